/*
 * Holds 32 optional members, each a message object or, for errors, a list, and each paired with a
 * private flag that records whether it was ever assigned. The pairing lets a caller tell an
 * omitted member from one that merely reads back null. Besides the static XML and protobuf
 * attributes, the class answers the same metadata at run time through overrides keyed by an
 * integer field id: name to id, id to definition, id to attribute, and id-based get and set. Most
 * of those overrides first switch on fieldId % 10 and then compare exact ids. Unmatched ids go to
 * the ProcessingInfoBase overrides, so each member's id must agree across its ProtoMember
 * attribute and every lookup below.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root element name and the ProtoClass number declared here are repeated by hand in
    /// getClassAttribute and getClassDef. Changing one without the others leaves the run-time
    /// metadata reporting values that differ from the declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1979990924L)]
    public class UpdatePlanReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for tiPolicyInfo. Like every member field in this class, it starts null
        /// and is written only by its public setter, which also raises the matching Specified flag.
        /// </summary>
        private UpdatePlanThreatIndicatorPolicyInfo tiPolicyInfoField;
        
        /// <summary>
        /// Starts false and becomes true the first time the tiPolicyInfo setter runs, even when the
        /// assigned value is null. No code in this class sets it back to false, and being private
        /// it cannot be reset from outside, so once raised it stays raised for this object.
        /// </summary>
        private bool tiPolicyInfoFieldSpecified = false;
        
        private EntityProperties definesStorageField;
        
        private bool definesStorageFieldSpecified = false;
        
        private AdditionalFeatureInfo featureInfoField;
        
        private bool featureInfoFieldSpecified = false;
        
        private UpdatePlanInheritanceRules inheritanceField;
        
        private bool inheritanceFieldSpecified = false;
        
        /// <summary>
        /// The only member typed from the AppMsg namespace. Its default instance in getFieldValue
        /// and its cast in setFieldValue both name AppMsg.StoragePolicyInfoResp, so changing this
        /// type means changing all three places together.
        /// </summary>
        private AppMsg.StoragePolicyInfoResp storageField;
        
        private bool storageFieldSpecified = false;
        
        private EntityProperties definesScheduleField;
        
        private bool definesScheduleFieldSpecified = false;
        
        private UpdatePlanLaptopInfo laptopField;
        
        private bool laptopFieldSpecified = false;
        
        private UpdatePlanCIPolicyInfo ciPolicyInfoField;
        
        private bool ciPolicyInfoFieldSpecified = false;
        
        private OperationWindow operationWindowField;
        
        private bool operationWindowFieldSpecified = false;
        
        private UpdatePlanReplicationTargets replicationTargetsField;
        
        private bool replicationTargetsFieldSpecified = false;
        
        private UpdatePlanDBInfo databaseField;
        
        private bool databaseFieldSpecified = false;
        
        private PlanInternalEntities autoCreatedEntitiesField;
        
        private bool autoCreatedEntitiesFieldSpecified = false;
        
        private UpdatePlanArchivingServicePolicyInfo archivingServicePolicyInfoField;
        
        private bool archivingServicePolicyInfoFieldSpecified = false;
        
        private PlanOptions optionsField;
        
        private bool optionsFieldSpecified = false;
        
        private UpdatePlanEEPolicyInfo eePolicyInfoField;
        
        private bool eePolicyInfoFieldSpecified = false;
        
        private PlanDefinition definitionField;
        
        private bool definitionFieldSpecified = false;
        
        private StoragePolicyCommonProps storagePropsField;
        
        private bool storagePropsFieldSpecified = false;
        
        private PlanSummary summaryField;
        
        private bool summaryFieldSpecified = false;
        
        private OperationWindow fullOperationWindowField;
        
        private bool fullOperationWindowFieldSpecified = false;
        
        private UpdatePlanTags tagsField;
        
        private bool tagsFieldSpecified = false;
        
        private UpdatePlanAlerts alertsField;
        
        private bool alertsFieldSpecified = false;
        
        /// <summary>
        /// The fields for definesReplicationTargets and definesAlerts are declared together, with
        /// their two flags after them. Each flag is tied to its member only by name in the property
        /// bodies, not by position.
        /// </summary>
        private EntityProperties definesReplicationTargetsField;
        private EntityProperties definesAlertsField;
        
        private bool definesReplicationTargetsFieldSpecified = false;
        private bool definesAlertsFieldSpecified = false;
        
        /// <summary>
        /// Typed from the EvveTix namespace rather than ApiMsg, and the default object built in
        /// getFieldValue uses that same type.
        /// </summary>
        private EvveTix.TaskInfo scheduleField;
        
        private bool scheduleFieldSpecified = false;
        
        private PlanIndexCopyInfo indexCopyField;
        
        private bool indexCopyFieldSpecified = false;
        
        private UpdatePlanOffice365Info office365InfoField;
        
        private bool office365InfoFieldSpecified = false;
        
        private EdiscoveryInfo eDiscoveryInfoField;
        
        private bool eDiscoveryInfoFieldSpecified = false;
        
        private UpdatePlanExchangeInfo exchangeField;
        
        private bool exchangeFieldSpecified = false;
        
        private PlanEntityRulesInfoResp entityRulesField;
        
        private bool entityRulesFieldSpecified = false;
        
        private PlanRulesInfoResp storageRulesField;
        
        private bool storageRulesFieldSpecified = false;
        
        /// <summary>
        /// The only collection member. It starts null rather than as an empty list, so until a list
        /// is assigned, getFieldValue hands callers a new empty list together with a false result.
        /// </summary>
        private List<PlanComponentError> errorsField;
        
        /// <summary>
        /// Raised by the errors setter even when null or an empty list is assigned. A set flag
        /// therefore says nothing about whether the list holds any elements.
        /// </summary>
        private bool errorsFieldSpecified = false;
        
        private UpdatePlanSnapInfo snapInfoField;
        
        private bool snapInfoFieldSpecified = false;
        
        /// <summary>
        /// Written as an unqualified XML element and tagged as proto member 1356117. The same
        /// number is its id in every run-time lookup below (1356117 % 10 = 7). It is one of the
        /// twelve members with no LocaleMsg attribute, so getFieldAttribute returns null when asked
        /// for that kind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1356117L)]
        public UpdatePlanThreatIndicatorPolicyInfo tiPolicyInfo {
            get {
                return this.tiPolicyInfoField;
            }
            // Every assignment, null included, marks the member as specified. This setter offers
            // no way to clear the flag again.
            set {
                this.tiPolicyInfoField = value;
                // The flag is raised after the value is stored. A reader on another thread could
                // observe the new value with the old flag; the class itself does no locking.
                this.tiPolicyInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether tiPolicyInfo has been assigned since construction. The property reads
        /// null both before any assignment and after null was assigned, and only this flag
        /// separates the two cases.
        /// </summary>
        public bool istiPolicyInfoSet {
            get {
                return this.tiPolicyInfoFieldSpecified;
            }
            set {


            }
        }
        
        /// <summary>
        /// Id 8909123 ends in 3, so the lookups find it in the same bucket as definition. Its
        /// LocaleMsg message id, 39715285, is returned unchanged by getFieldAttribute for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39715285L)]
        [ProtoMember(8909123L)]
        public EntityProperties definesStorage {
            get {
                return this.definesStorageField;
            }
            set {
                this.definesStorageField = value;
                this.definesStorageFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once definesStorage has been assigned through its property or through setFieldValue
        /// with id 8909123, since that method also goes through the property setter.
        /// </summary>
        public bool isdefinesStorageSet {
            get {
                return this.definesStorageFieldSpecified;
            }
            set {


            }
        }
        
        /// <summary>
        /// Id 8579268 ends in 8 and shares that bucket with archivingServicePolicyInfo and summary.
        /// When the member is null, getFieldValue supplies a new AdditionalFeatureInfo along with a
        /// false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39715278L)]
        [ProtoMember(8579268L)]
        public AdditionalFeatureInfo featureInfo {
            get {
                return this.featureInfoField;
            }
            set {
                this.featureInfoField = value;
                this.featureInfoFieldSpecified = true;
            }
        }

        public bool isfeatureInfoSet {
            get {
                return this.featureInfoFieldSpecified;
            }
            set {


            }
        }
        
        /// <summary>
        /// Id 4414666 falls in bucket 6 together with options and storageRules. The id and the
        /// LocaleMsg value 39715281 are repeated literally in getFieldAttribute, so both places
        /// must change together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39715281L)]
        [ProtoMember(4414666L)]
        public UpdatePlanInheritanceRules inheritance {
            get {
                return this.inheritanceField;
            }
            set {
                this.inheritanceField = value;
                this.inheritanceFieldSpecified = true;
            }
        }

        public bool isinheritanceSet {
            get {
                return this.inheritanceFieldSpecified;
            }
            set {


            }
        }
        
        /// <summary>
        /// Id 11551355 falls in bucket 5, the bucket that also holds storageProps, alerts and
        /// exchange. Reading it by id through getFieldValue yields a new
        /// AppMsg.StoragePolicyInfoResp whenever the member is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39715275L)]
        [ProtoMember(11551355L)]
        public AppMsg.StoragePolicyInfoResp storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors storageFieldSpecified only. Assigning storageProps, storageRules or any other
        /// member has no effect on it.
        /// </summary>
        public bool isstorageSet {
            get {
                return this.storageFieldSpecified;
            }
            set {


            }
        }
        
        /// <summary>
        /// Shares the EntityProperties type with definesStorage, definesReplicationTargets and
        /// definesAlerts. Code that reads these members by id must rely on the exact id (8699087
        /// here, bucket 7) and not on the runtime type of the returned object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39715284L)]
        [ProtoMember(8699087L)]
        public EntityProperties definesSchedule {
            get {
                return this.definesScheduleField;
            }
            set {
                this.definesScheduleField = value;
                this.definesScheduleFieldSpecified = true;
            }
        }

        public bool isdefinesScheduleSet {
            get {
                return this.definesScheduleFieldSpecified;
            }
            set {


            }
        }
        
        /// <summary>
        /// Id 14087642 is one of seven ids in bucket 2, the fullest bucket. An id ending in 2 may
        /// therefore be compared up to seven times before reaching the base class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39715277L)]
        [ProtoMember(14087642L)]
        public UpdatePlanLaptopInfo laptop {
            get {
                return this.laptopField;
            }
            set {
                this.laptopField = value;
                this.laptopFieldSpecified = true;
            }
        }

        public bool islaptopSet {
            get {
                return this.laptopFieldSpecified;
            }
            set {


            }
        }
        
        /// <summary>
        /// Id 4765190 ends in 0 and is the first test in that bucket. This makes ciPolicyInfo the
        /// cheapest member to resolve in the id-based get, set, definition and attribute lookups.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39715289L)]
        [ProtoMember(4765190L)]
        public UpdatePlanCIPolicyInfo ciPolicyInfo {
            get {
                return this.ciPolicyInfoField;
            }
            set {
                this.ciPolicyInfoField = value;
                this.ciPolicyInfoFieldSpecified = true;
            }
        }

        public bool isciPolicyInfoSet {
            get {
                return this.ciPolicyInfoFieldSpecified;
            }
            set {


            }
        }
        
        /// <summary>
        /// Shares the OperationWindow type with fullOperationWindow but has its own id, 16364599 in
        /// bucket 9, and its own flag. Assigning one leaves the other untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39715290L)]
        [ProtoMember(16364599L)]
        public OperationWindow operationWindow {
            get {
                return this.operationWindowField;
            }
            set {
                this.operationWindowField = value;
                this.operationWindowFieldSpecified = true;
            }
        }

        public bool isoperationWindowSet {
            get {
                return this.operationWindowFieldSpecified;
            }
            set {


            }
        }
        
        /// <summary>
        /// At 406422, replicationTargets has the smallest id in this class. It still follows the
        /// same last-digit rule as the others (406422 % 10 = 2).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39715279L)]
        [ProtoMember(406422L)]
        public UpdatePlanReplicationTargets replicationTargets {
            get {
                return this.replicationTargetsField;
            }
            set {
                this.replicationTargetsField = value;
                this.replicationTargetsFieldSpecified = true;
            }
        }

        public bool isreplicationTargetsSet {
            get {
                return this.replicationTargetsFieldSpecified;
            }
            set {


            }
        }
        
        /// <summary>
        /// Id 11080059 ends in 9, where it is tested after operationWindow and before schedule and
        /// indexCopy. A null member yields a new UpdatePlanDBInfo from getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39715276L)]
        [ProtoMember(11080059L)]
        public UpdatePlanDBInfo database {
            get {
                return this.databaseField;
            }
            set {
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }

        public bool isdatabaseSet {
            get {
                return this.databaseFieldSpecified;
            }
            set {


            }
        }
        
        /// <summary>
        /// One of the members without a LocaleMsg attribute. Id 9021722 ends in 2, so it shares
        /// that bucket with six other ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9021722L)]
        public PlanInternalEntities autoCreatedEntities {
            get {
                return this.autoCreatedEntitiesField;
            }
            set {
                this.autoCreatedEntitiesField = value;
                this.autoCreatedEntitiesFieldSpecified = true;
            }
        }

        public bool isautoCreatedEntitiesSet {
            get {
                return this.autoCreatedEntitiesFieldSpecified;
            }
            set {


            }
        }
        
        /// <summary>
        /// Has no LocaleMsg attribute. Id 4342358 ends in 8, so the run-time lookups compare it
        /// after featureInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4342358L)]
        public UpdatePlanArchivingServicePolicyInfo archivingServicePolicyInfo {
            get {
                return this.archivingServicePolicyInfoField;
            }
            set {
                this.archivingServicePolicyInfoField = value;
                this.archivingServicePolicyInfoFieldSpecified = true;
            }
        }

        public bool isarchivingServicePolicyInfoSet {
            get {
                return this.archivingServicePolicyInfoFieldSpecified;
            }
            set {


            }
        }

        /// <summary>
        /// Id 8816286 ends in 6. Its LocaleMsg value 39715273 must match the value returned by
        /// getFieldAttribute for the same id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39715273L)]
        [ProtoMember(8816286L)]
        public PlanOptions options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }

        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set {


            }
        }
        
        /// <summary>
        /// Id 1652160 ends in 0 and is the second of the three ids tested in that bucket. A null
        /// member yields a new UpdatePlanEEPolicyInfo together with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39715288L)]
        [ProtoMember(1652160L)]
        public UpdatePlanEEPolicyInfo eePolicyInfo {
            get {
                return this.eePolicyInfoField;
            }
            set {
                this.eePolicyInfoField = value;
                this.eePolicyInfoFieldSpecified = true;
            }
        }

        public bool iseePolicyInfoSet {
            get {
                return this.eePolicyInfoFieldSpecified;
            }
            set {


            }
        }
        
        /// <summary>
        /// Id 8992083 shares bucket 3 with definesStorage. In every id-based method it is tested
        /// after that member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39715282L)]
        [ProtoMember(8992083L)]
        public PlanDefinition definition {
            get {
                return this.definitionField;
            }
            set {
                this.definitionField = value;
                this.definitionFieldSpecified = true;
            }
        }

        public bool isdefinitionSet {
            get {
                return this.definitionFieldSpecified;
            }
            set {


            }
        }

        /// <summary>
        /// Has no LocaleMsg attribute. Id 11135925 ends in 5 and is the second of four ids tested
        /// in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11135925L)]
        public StoragePolicyCommonProps storageProps {
            get {
                return this.storagePropsField;
            }
            set {
                this.storagePropsField = value;
                this.storagePropsFieldSpecified = true;
            }
        }

        public bool isstoragePropsSet {
            get {
                return this.storagePropsFieldSpecified;
            }
            set {


            }
        }
        
        /// <summary>
        /// Id 4630438 ends in 8 and is the last id tested in that bucket. An id ending in 8 that
        /// matches none of the three bucket members goes on to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39715271L)]
        [ProtoMember(4630438L)]
        public PlanSummary summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }

        public bool issummarySet {
            get {
                return this.summaryFieldSpecified;
            }
            set {


            }
        }
        
        /// <summary>
        /// Has no LocaleMsg attribute, unlike operationWindow of the same type. getFieldAttribute
        /// therefore answers only the XmlElement and ProtoMember kinds for id 5175720.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5175720L)]
        public OperationWindow fullOperationWindow {
            get {
                return this.fullOperationWindowField;
            }
            set {
                this.fullOperationWindowField = value;
                this.fullOperationWindowFieldSpecified = true;
            }
        }

        public bool isfullOperationWindowSet {
            get {
                return this.fullOperationWindowFieldSpecified;
            }
            set {


            }
        }
        
        /// <summary>
        /// Id 3552281 ends in 1 and shares that bucket only with errors. Its LocaleMsg value is
        /// 39715283.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39715283L)]
        [ProtoMember(3552281L)]
        public UpdatePlanTags tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {


            }
        }
        
        /// <summary>
        /// Id 10986135 ends in 5. When the member is null, getFieldValue builds a new
        /// UpdatePlanAlerts rather than returning null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39715272L)]
        [ProtoMember(10986135L)]
        public UpdatePlanAlerts alerts {
            get {
                return this.alertsField;
            }
            set {
                this.alertsField = value;
                this.alertsFieldSpecified = true;
            }
        }

        public bool isalertsSet {
            get {
                return this.alertsFieldSpecified;
            }
            set {


            }
        }

        /// <summary>
        /// At 16709582, definesReplicationTargets has the largest id in this class. It carries a
        /// LocaleMsg attribute, whereas definesAlerts, of the same type, does not.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39715286L)]
        [ProtoMember(16709582L)]
        public EntityProperties definesReplicationTargets {
            get {
                return this.definesReplicationTargetsField;
            }
            set {
                this.definesReplicationTargetsField = value;
                this.definesReplicationTargetsFieldSpecified = true;
            }
        }

        public bool isdefinesReplicationTargetsSet {
            get {
                return this.definesReplicationTargetsFieldSpecified;
            }
            set {


            }
        }

        /// <summary>
        /// Has no LocaleMsg attribute. Id 2607982 ends in 2, so getFieldValue looks it up after
        /// definesReplicationTargets.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2607982L)]
        public EntityProperties definesAlerts {
            get {
                return this.definesAlertsField;
            }
            set {
                this.definesAlertsField = value;
                this.definesAlertsFieldSpecified = true;
            }
        }

        public bool isdefinesAlertsSet {
            get {
                return this.definesAlertsFieldSpecified;
            }
            set {


            }
        }
        
        /// <summary>
        /// Id 6722199 ends in 9. The value is an EvveTix.TaskInfo, and getFieldValue builds a new
        /// instance of that same type when the member is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39715274L)]
        [ProtoMember(6722199L)]
        public EvveTix.TaskInfo schedule {
            get {
                return this.scheduleField;
            }
            set {
                this.scheduleField = value;
                this.scheduleFieldSpecified = true;
            }
        }

        public bool isscheduleSet {
            get {
                return this.scheduleFieldSpecified;
            }
            set {


            }
        }
        
        /// <summary>
        /// Has no LocaleMsg attribute. Id 14062439 is the last id tested in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14062439L)]
        public PlanIndexCopyInfo indexCopy {
            get {
                return this.indexCopyField;
            }
            set {
                this.indexCopyField = value;
                this.indexCopyFieldSpecified = true;
            }
        }

        public bool isindexCopySet {
            get {
                return this.indexCopyFieldSpecified;
            }
            set {


            }
        }
        
        /// <summary>
        /// Has no LocaleMsg attribute. Id 3484612 ends in 2 and is the sixth id compared in that
        /// bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3484612L)]
        public UpdatePlanOffice365Info office365Info {
            get {
                return this.office365InfoField;
            }
            set {
                this.office365InfoField = value;
                this.office365InfoFieldSpecified = true;
            }
        }

        public bool isoffice365InfoSet {
            get {
                return this.office365InfoFieldSpecified;
            }
            set {


            }
        }
        
        /// <summary>
        /// Id 15647257 ends in 7 and is the last id tested in that bucket, after tiPolicyInfo and
        /// definesSchedule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39715287L)]
        [ProtoMember(15647257L)]
        public EdiscoveryInfo eDiscoveryInfo {
            get {
                return this.eDiscoveryInfoField;
            }
            set {
                this.eDiscoveryInfoField = value;
                this.eDiscoveryInfoFieldSpecified = true;
            }
        }

        public bool iseDiscoveryInfoSet {
            get {
                return this.eDiscoveryInfoFieldSpecified;
            }
            set {


            }
        }
        
        /// <summary>
        /// Id 10063395 ends in 5 and is the last id tested in that bucket. Its LocaleMsg value is
        /// 39715280.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39715280L)]
        [ProtoMember(10063395L)]
        public UpdatePlanExchangeInfo exchange {
            get {
                return this.exchangeField;
            }
            set {
                this.exchangeField = value;
                this.exchangeFieldSpecified = true;
            }
        }

        public bool isexchangeSet {
            get {
                return this.exchangeFieldSpecified;
            }
            set {


            }
        }
        
        /// <summary>
        /// Has no LocaleMsg attribute. Id 11430612 ends in 2 and is the last id compared in that
        /// bucket, so it costs the most comparisons to resolve.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11430612L)]
        public PlanEntityRulesInfoResp entityRules {
            get {
                return this.entityRulesField;
            }
            set {
                this.entityRulesField = value;
                this.entityRulesFieldSpecified = true;
            }
        }

        public bool isentityRulesSet {
            get {
                return this.entityRulesFieldSpecified;
            }
            set {


            }
        }
        
        /// <summary>
        /// Has no LocaleMsg attribute. Id 13069116 ends in 6 and is tested after inheritance and
        /// options.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13069116L)]
        public PlanRulesInfoResp storageRules {
            get {
                return this.storageRulesField;
            }
            set {
                this.storageRulesField = value;
                this.storageRulesFieldSpecified = true;
            }
        }

        public bool isstorageRulesSet {
            get {
                return this.storageRulesFieldSpecified;
            }
            set {


            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a list writes each item as its own "errors" element directly
        /// under the root, with no wrapping element. ListAttribute names the item type, and this is
        /// the one member whose field definitions carry true as the fourth Fdef argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.PlanComponentError")]
        [ProtoMember(13987691L)]
        public List<PlanComponentError> errors {
            get {
                return this.errorsField;
            }
            // The assigned list is stored by reference, so items the caller adds later appear in
            // this message. Assigning an empty list still marks the member as set.
            set {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only that errors was assigned. Callers that need to know whether any error is
        /// present must also check the list for null and count its elements.
        /// </summary>
        public bool iserrorsSet {
            get {
                return this.errorsFieldSpecified;
            }
            set {


            }
        }
        
        /// <summary>
        /// Id 15192984 is the only id in this class ending in 4, so in each id-based method the
        /// bucket 4 case holds a single test.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15192984L)]
        public UpdatePlanSnapInfo snapInfo {
            get {
                return this.snapInfoField;
            }
            set {
                this.snapInfoField = value;
                this.snapInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with every Set property here, the getter reads the private flag that only the
        /// matching setter raises.
        /// </summary>
        public bool issnapInfoSet {
            get {
                return this.snapInfoFieldSpecified;
            }
            set {


            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call, so callers do not share one instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Passes the class name, its namespace and the same number as the ProtoClass
            // attribute. The number appears as an int here and as a long in the attribute, and
            // 1979990924 fits within int range.
            Cdef tmp = new Cdef("UpdatePlanReq","ApiMsg", 1979990924);
            return tmp;
        }

        /// <summary>
        /// called to get the value of a field identified by its Id
        /// , it returns true if the value is set, false otherwise
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets the id by its last decimal digit before testing exact ids, so only ids
            // sharing that digit are compared. For example, 4765190 % 10 = 0 selects case 0, where
            // ciPolicyInfo matches on the first test. A negative id gives a negative remainder,
            // matches no case and goes straight to the base class.
            switch ((fieldId % 10))
            {
                case 0:
                    if (fieldId == 4765190)
                    {
                        // When the member is null, the caller still receives a usable, freshly
                        // built object, but the false return says no value was set. This holds
                        // even if null was assigned explicitly and the Specified flag is true.
                        if (ciPolicyInfo == null)
                        {
                            fieldValue = new UpdatePlanCIPolicyInfo();
                            return false;
                        }
                        // The stored object itself is handed out, not a copy, so changes the
                        // caller makes to it change this message.
                        fieldValue = this.ciPolicyInfo;
                        // This branch is reached only with a non-null value. Such a value can only
                        // have come through the setter, which raised the flag, so the result here
                        // is true.
                        return this.ciPolicyInfoFieldSpecified;
                    }
                    if (fieldId == 1652160)
                    {
                        if (eePolicyInfo == null)
                        {
                            fieldValue = new UpdatePlanEEPolicyInfo();
                            return false;
                        }
                        fieldValue = this.eePolicyInfo;
                        return this.eePolicyInfoFieldSpecified;
                    }
                    if (fieldId == 5175720)
                    {
                        if (fullOperationWindow == null)
                        {
                            fieldValue = new OperationWindow();
                            return false;
                        }
                        fieldValue = this.fullOperationWindow;
                        return this.fullOperationWindowFieldSpecified;
                    }
                    // An id ending in 0 that matches none of the three exact ids leaves the switch
                    // and reaches the base lookup below instead of returning.
                    break;
                // Bucket 1 holds tags (3552281) and errors (13987691), the two ids in this class
                // that end in 1.
                case 1:
                    if (fieldId == 3552281)
                    {
                        if (tags == null)
                        {
                            fieldValue = new UpdatePlanTags();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    // A set errors list is returned by reference, even when it is empty. In that
                    // case the result is true with no items, which a caller must tell apart from
                    // the false case below.
                    if (fieldId == 13987691)
                    {
                        if (errors == null)
                        {
                            // An unset errors member yields a new empty list. That list is not
                            // stored back into this object, so items a caller adds to it are lost
                            // unless the list is assigned afterwards.
                            fieldValue = new List<PlanComponentError>();
                            return false;
                        }
                        fieldValue = this.errors;
                        return this.errorsFieldSpecified;
                    }
                    break;
                case 2:
                    // Seven members end in 2 and are tested here in declaration order. For
                    // example, 11430612 % 10 = 2 reaches its match only after six failed
                    // comparisons.
                    if (fieldId == 14087642)
                    {
                        if (laptop == null)
                        {
                            fieldValue = new UpdatePlanLaptopInfo();
                            return false;
                        }
                        fieldValue = this.laptop;
                        return this.laptopFieldSpecified;
                    }
                    if (fieldId == 406422)
                    {
                        if (replicationTargets == null)
                        {
                            fieldValue = new UpdatePlanReplicationTargets();
                            return false;
                        }
                        fieldValue = this.replicationTargets;
                        return this.replicationTargetsFieldSpecified;
                    }
                    if (fieldId == 9021722)
                    {
                        if (autoCreatedEntities == null)
                        {
                            fieldValue = new PlanInternalEntities();
                            return false;
                        }
                        fieldValue = this.autoCreatedEntities;
                        return this.autoCreatedEntitiesFieldSpecified;
                    }
                    // definesReplicationTargets and definesAlerts share both this bucket and the
                    // EntityProperties type, so only the exact id decides which of the two is
                    // read.
                    if (fieldId == 16709582)
                    {
                        if (definesReplicationTargets == null)
                        {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = this.definesReplicationTargets;
                        return this.definesReplicationTargetsFieldSpecified;
                    }
                    if (fieldId == 2607982)
                    {
                        if (definesAlerts == null)
                        {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = this.definesAlerts;
                        return this.definesAlertsFieldSpecified;
                    }
                    if (fieldId == 3484612)
                    {
                        if (office365Info == null)
                        {
                            fieldValue = new UpdatePlanOffice365Info();
                            return false;
                        }
                        fieldValue = this.office365Info;
                        return this.office365InfoFieldSpecified;
                    }
                    if (fieldId == 11430612)
                    {
                        if (entityRules == null)
                        {
                            fieldValue = new PlanEntityRulesInfoResp();
                            return false;
                        }
                        fieldValue = this.entityRules;
                        return this.entityRulesFieldSpecified;
                    }
                    // Falling out of bucket 2 means the id ends in 2 but belongs to none of the
                    // seven members above, so it is left to the base class.
                    break;
                case 3:
                    if (fieldId == 8909123)
                    {
                        if (definesStorage == null)
                        {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = this.definesStorage;
                        return this.definesStorageFieldSpecified;
                    }
                    if (fieldId == 8992083)
                    {
                        if (definition == null)
                        {
                            fieldValue = new PlanDefinition();
                            return false;
                        }
                        fieldValue = this.definition;
                        return this.definitionFieldSpecified;
                    }
                    break;
                case 4:
                    // snapInfo is the only member whose id ends in 4, so any other id with that
                    // last digit goes to the base class.
                    if (fieldId == 15192984)
                    {
                        if (snapInfo == null)
                        {
                            fieldValue = new UpdatePlanSnapInfo();
                            return false;
                        }
                        fieldValue = this.snapInfo;
                        return this.snapInfoFieldSpecified;
                    }
                    break;
                case 5:
                    // Bucket 5 holds four members. storage is tested first, and its default
                    // instance comes from the AppMsg namespace.
                    if (fieldId == 11551355)
                    {
                        if (storage == null)
                        {
                            // Builds the AppMsg type to match the declared property type, so the
                            // object a caller receives can be cast back to what setFieldValue
                            // expects for id 11551355.
                            fieldValue = new AppMsg.StoragePolicyInfoResp();
                            return false;
                        }
                        fieldValue = this.storage;
                        return this.storageFieldSpecified;
                    }
                    if (fieldId == 11135925)
                    {
                        if (storageProps == null)
                        {
                            fieldValue = new StoragePolicyCommonProps();
                            return false;
                        }
                        fieldValue = this.storageProps;
                        return this.storagePropsFieldSpecified;
                    }
                    if (fieldId == 10986135)
                    {
                        if (alerts == null)
                        {
                            fieldValue = new UpdatePlanAlerts();
                            return false;
                        }
                        fieldValue = this.alerts;
                        return this.alertsFieldSpecified;
                    }
                    if (fieldId == 10063395)
                    {
                        if (exchange == null)
                        {
                            fieldValue = new UpdatePlanExchangeInfo();
                            return false;
                        }
                        fieldValue = this.exchange;
                        return this.exchangeFieldSpecified;
                    }
                    break;
                // Bucket 6 resolves inheritance, options and storageRules. Each returns a new
                // instance of its own type when the member is null.
                case 6:
                    if (fieldId == 4414666)
                    {
                        if (inheritance == null)
                        {
                            fieldValue = new UpdatePlanInheritanceRules();
                            return false;
                        }
                        fieldValue = this.inheritance;
                        return this.inheritanceFieldSpecified;
                    }
                    if (fieldId == 8816286)
                    {
                        if (options == null)
                        {
                            fieldValue = new PlanOptions();
                            return false;
                        }
                        fieldValue = this.options;
                        return this.optionsFieldSpecified;
                    }
                    if (fieldId == 13069116)
                    {
                        if (storageRules == null)
                        {
                            fieldValue = new PlanRulesInfoResp();
                            return false;
                        }
                        fieldValue = this.storageRules;
                        return this.storageRulesFieldSpecified;
                    }
                    break;
                case 7:
                    // Bucket 7 starts with tiPolicyInfo (1356117 % 10 = 7), then definesSchedule
                    // and eDiscoveryInfo.
                    if (fieldId == 1356117)
                    {
                        if (tiPolicyInfo == null)
                        {
                            fieldValue = new UpdatePlanThreatIndicatorPolicyInfo();
                            return false;
                        }
                        fieldValue = this.tiPolicyInfo;
                        return this.tiPolicyInfoFieldSpecified;
                    }
                    if (fieldId == 8699087)
                    {
                        if (definesSchedule == null)
                        {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = this.definesSchedule;
                        return this.definesScheduleFieldSpecified;
                    }
                    if (fieldId == 15647257)
                    {
                        if (eDiscoveryInfo == null)
                        {
                            fieldValue = new EdiscoveryInfo();
                            return false;
                        }
                        fieldValue = this.eDiscoveryInfo;
                        return this.eDiscoveryInfoFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8579268)
                    {
                        if (featureInfo == null)
                        {
                            fieldValue = new AdditionalFeatureInfo();
                            return false;
                        }
                        fieldValue = this.featureInfo;
                        return this.featureInfoFieldSpecified;
                    }
                    if (fieldId == 4342358)
                    {
                        if (archivingServicePolicyInfo == null)
                        {
                            fieldValue = new UpdatePlanArchivingServicePolicyInfo();
                            return false;
                        }
                        fieldValue = this.archivingServicePolicyInfo;
                        return this.archivingServicePolicyInfoFieldSpecified;
                    }
                    if (fieldId == 4630438)
                    {
                        if (summary == null)
                        {
                            fieldValue = new PlanSummary();
                            return false;
                        }
                        fieldValue = this.summary;
                        return this.summaryFieldSpecified;
                    }
                    break;
                // Bucket 9 holds four members, operationWindow, database, schedule and indexCopy,
                // tested in that order.
                case 9:
                    if (fieldId == 16364599)
                    {
                        if (operationWindow == null)
                        {
                            fieldValue = new OperationWindow();
                            return false;
                        }
                        fieldValue = this.operationWindow;
                        return this.operationWindowFieldSpecified;
                    }
                    if (fieldId == 11080059)
                    {
                        if (database == null)
                        {
                            fieldValue = new UpdatePlanDBInfo();
                            return false;
                        }
                        fieldValue = this.database;
                        return this.databaseFieldSpecified;
                    }
                    if (fieldId == 6722199)
                    {
                        if (schedule == null)
                        {
                            // The default for schedule is an EvveTix.TaskInfo, keeping the
                            // returned object's type the same as the declared property type.
                            fieldValue = new EvveTix.TaskInfo();
                            return false;
                        }
                        fieldValue = this.schedule;
                        return this.scheduleFieldSpecified;
                    }
                    if (fieldId == 14062439)
                    {
                        if (indexCopy == null)
                        {
                            fieldValue = new PlanIndexCopyInfo();
                            return false;
                        }
                        fieldValue = this.indexCopy;
                        return this.indexCopyFieldSpecified;
                    }
                    break;
            }
            // Reached by any id not handled above, including one whose bucket matched but whose
            // exact id did not. The base class then decides both the value and the returned flag.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// called to set the value of a field identified by its Id and the value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets and the same id order as getFieldValue, so a member
            // added to one method must also go into the matching case of the other.
            switch ((fieldId % 10))
            {
                case 0:
                    if (fieldId == 4765190)
                    {
                        // Assigns through the property rather than the field, so the setter raises
                        // ciPolicyInfoFieldSpecified. A value of the wrong type throws
                        // InvalidCastException, while null passes the cast and still marks the
                        // member as set.
                        this.ciPolicyInfo = (UpdatePlanCIPolicyInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 1652160)
                    {
                        this.eePolicyInfo = (UpdatePlanEEPolicyInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 5175720)
                    {
                        this.fullOperationWindow = (OperationWindow)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 3552281)
                    {
                        this.tags = (UpdatePlanTags)fieldValue;
                        return;
                    }
                    // errors is the one list-valued member. The caller must pass a
                    // List<PlanComponentError>, and any other collection type fails the cast.
                    if (fieldId == 13987691)
                    {
                        // The list passed in is stored by reference, not copied, so later changes
                        // the caller makes to it are seen by this message.
                        this.errors = (List<PlanComponentError>)fieldValue;
                        return;
                    }
                    break;
                // The seven bucket 2 ids are compared in the same order as in getFieldValue. Their
                // targets differ in type except for the two EntityProperties members.
                case 2:
                    if (fieldId == 14087642)
                    {
                        this.laptop = (UpdatePlanLaptopInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 406422)
                    {
                        this.replicationTargets = (UpdatePlanReplicationTargets)fieldValue;
                        return;
                    }
                    if (fieldId == 9021722)
                    {
                        this.autoCreatedEntities = (PlanInternalEntities)fieldValue;
                        return;
                    }
                    if (fieldId == 16709582)
                    {
                        // definesReplicationTargets and definesAlerts accept the same
                        // EntityProperties type, so only the id chooses which member the value
                        // lands in.
                        this.definesReplicationTargets = (EntityProperties)fieldValue;
                        return;
                    }
                    if (fieldId == 2607982)
                    {
                        this.definesAlerts = (EntityProperties)fieldValue;
                        return;
                    }
                    if (fieldId == 3484612)
                    {
                        this.office365Info = (UpdatePlanOffice365Info)fieldValue;
                        return;
                    }
                    if (fieldId == 11430612)
                    {
                        this.entityRules = (PlanEntityRulesInfoResp)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 8909123)
                    {
                        this.definesStorage = (EntityProperties)fieldValue;
                        return;
                    }
                    if (fieldId == 8992083)
                    {
                        this.definition = (PlanDefinition)fieldValue;
                        return;
                    }
                    break;
                // snapInfo alone ends in 4. Any other id ending in 4 skips this case and goes to
                // the base setter.
                case 4:
                    if (fieldId == 15192984)
                    {
                        this.snapInfo = (UpdatePlanSnapInfo)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11551355)
                    {
                        // The cast names the AppMsg type, so an object of a similarly named ApiMsg
                        // type, if one exists, would fail here.
                        this.storage = (AppMsg.StoragePolicyInfoResp)fieldValue;
                        return;
                    }
                    if (fieldId == 11135925)
                    {
                        this.storageProps = (StoragePolicyCommonProps)fieldValue;
                        return;
                    }
                    if (fieldId == 10986135)
                    {
                        this.alerts = (UpdatePlanAlerts)fieldValue;
                        return;
                    }
                    if (fieldId == 10063395)
                    {
                        this.exchange = (UpdatePlanExchangeInfo)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4414666)
                    {
                        this.inheritance = (UpdatePlanInheritanceRules)fieldValue;
                        return;
                    }
                    if (fieldId == 8816286)
                    {
                        this.options = (PlanOptions)fieldValue;
                        return;
                    }
                    if (fieldId == 13069116)
                    {
                        this.storageRules = (PlanRulesInfoResp)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1356117)
                    {
                        // The tiPolicyInfo setter runs here, so setting by id and setting the
                        // property directly leave the object in the same state.
                        this.tiPolicyInfo = (UpdatePlanThreatIndicatorPolicyInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 8699087)
                    {
                        this.definesSchedule = (EntityProperties)fieldValue;
                        return;
                    }
                    if (fieldId == 15647257)
                    {
                        this.eDiscoveryInfo = (EdiscoveryInfo)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 8579268)
                    {
                        this.featureInfo = (AdditionalFeatureInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 4342358)
                    {
                        this.archivingServicePolicyInfo = (UpdatePlanArchivingServicePolicyInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 4630438)
                    {
                        this.summary = (PlanSummary)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 16364599)
                    {
                        this.operationWindow = (OperationWindow)fieldValue;
                        return;
                    }
                    if (fieldId == 11080059)
                    {
                        this.database = (UpdatePlanDBInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 6722199)
                    {
                        // The value must be an EvveTix.TaskInfo. The cast does not accept a
                        // different task type.
                        this.schedule = (EvveTix.TaskInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 14062439)
                    {
                        this.indexCopy = (PlanIndexCopyInfo)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled above, including unknown ones, are left to the base class. Nothing
            // in this override reports an unknown id.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// called to add a key, value in a Map field
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No member of this class is a map, so every id is passed to the base class. The
            // remainder is computed only to select the default branch.
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// called to get an instance of an element in a List or a Map for a given field
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only one member here has elements, so only bucket 1 is checked, and within it only
            // the errors id.
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                case 1:
                    if (fieldId == 13987691)
                    {
                        // Each call returns a new, empty PlanComponentError, matching the item
                        // type named by the ListAttribute on errors.
                        return new PlanComponentError();
                    }
                    break;
            }
            // Every other id returns null. Unlike most overrides here, this one does not call the
            // base method.
            return null;
        }

        /// <summary>
        /// called to get an instance of an key for a Map field
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id because this class declares no map members. The base
            // method is not consulted.
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// called to get an instance of an value for a Map field
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            // As with map keys, every id yields null without calling the base method, since no
            // member of this class is a map.
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a field name to a field Id for this class
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the property names, so "TiPolicyInfo"
            // matches nothing here and goes to the base class. Each returned id equals the
            // ProtoMember number on the named property.
            switch (fieldName) {
                case "tiPolicyInfo":
                    // The cases follow property declaration order, not bucket order. Reordering
                    // them changes no result, since a string switch matches by value.
                    return 1356117;
                case "definesStorage":
                    return 8909123;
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
                case "ciPolicyInfo":
                    return 4765190;
                case "operationWindow":
                    return 16364599;
                case "replicationTargets":
                    // The smallest id in this class. Mapping this name and then calling
                    // getFieldDef with the result lands in bucket 2 (406422 % 10 = 2).
                    return 406422;
                case "database":
                    return 11080059;
                case "autoCreatedEntities":
                    return 9021722;
                case "archivingServicePolicyInfo":
                    return 4342358;
                case "options":
                    return 8816286;
                case "eePolicyInfo":
                    return 1652160;
                case "definition":
                    return 8992083;
                case "storageProps":
                    return 11135925;
                case "summary":
                    return 4630438;
                case "fullOperationWindow":
                    return 5175720;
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
                case "eDiscoveryInfo":
                    return 15647257;
                case "exchange":
                    return 10063395;
                case "entityRules":
                    return 11430612;
                case "storageRules":
                    return 13069116;
                case "errors":
                    // The only name here that maps to a list-valued member. getElementInstance
                    // recognises the same id.
                    return 13987691;
                case "snapInfo":
                    return 15192984;
                default:
                    // Names not listed, including base-class member names and misspellings, are
                    // resolved by the base class.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Gets a field definition for a specified field id
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Follows the same bucket layout as getFieldValue and setFieldValue. A new Fdef object
            // is built on every call, so callers do not share definitions.
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                case 0:
                    if (fieldId == 4765190)
                    {
                        // Each Fdef repeats the property name, the message type kind and the id.
                        // All of them here use PrimitiveType.TYPE_MESSAGE, because every member
                        // holds an object or a list of objects.
                        return new Fdef("ciPolicyInfo", PrimitiveType.TYPE_MESSAGE, 4765190, false, false);
                    }
                    if (fieldId == 1652160)
                    {
                        return new Fdef("eePolicyInfo", PrimitiveType.TYPE_MESSAGE, 1652160, false, false);
                    }
                    if (fieldId == 5175720)
                    {
                        return new Fdef("fullOperationWindow", PrimitiveType.TYPE_MESSAGE, 5175720, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3552281)
                    {
                        return new Fdef("tags", PrimitiveType.TYPE_MESSAGE, 3552281, false, false);
                    }
                    if (fieldId == 13987691)
                    {
                        // errors is the only definition whose fourth argument is true, and also
                        // the only list-valued member. getAllFields uses the same argument for it.
                        return new Fdef("errors", PrimitiveType.TYPE_MESSAGE, 13987691, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14087642)
                    {
                        return new Fdef("laptop", PrimitiveType.TYPE_MESSAGE, 14087642, false, false);
                    }
                    if (fieldId == 406422)
                    {
                        return new Fdef("replicationTargets", PrimitiveType.TYPE_MESSAGE, 406422, false, false);
                    }
                    if (fieldId == 9021722)
                    {
                        return new Fdef("autoCreatedEntities", PrimitiveType.TYPE_MESSAGE, 9021722, false, false);
                    }
                    if (fieldId == 16709582)
                    {
                        return new Fdef("definesReplicationTargets", PrimitiveType.TYPE_MESSAGE, 16709582, false, false);
                    }
                    if (fieldId == 2607982)
                    {
                        return new Fdef("definesAlerts", PrimitiveType.TYPE_MESSAGE, 2607982, false, false);
                    }
                    if (fieldId == 3484612)
                    {
                        return new Fdef("office365Info", PrimitiveType.TYPE_MESSAGE, 3484612, false, false);
                    }
                    if (fieldId == 11430612)
                    {
                        return new Fdef("entityRules", PrimitiveType.TYPE_MESSAGE, 11430612, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 8909123)
                    {
                        return new Fdef("definesStorage", PrimitiveType.TYPE_MESSAGE, 8909123, false, false);
                    }
                    if (fieldId == 8992083)
                    {
                        return new Fdef("definition", PrimitiveType.TYPE_MESSAGE, 8992083, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 15192984)
                    {
                        // The single bucket 4 entry. Any other id ending in 4 falls through to the
                        // base definition.
                        return new Fdef("snapInfo", PrimitiveType.TYPE_MESSAGE, 15192984, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11551355)
                    {
                        return new Fdef("storage", PrimitiveType.TYPE_MESSAGE, 11551355, false, false);
                    }
                    if (fieldId == 11135925)
                    {
                        return new Fdef("storageProps", PrimitiveType.TYPE_MESSAGE, 11135925, false, false);
                    }
                    if (fieldId == 10986135)
                    {
                        return new Fdef("alerts", PrimitiveType.TYPE_MESSAGE, 10986135, false, false);
                    }
                    if (fieldId == 10063395)
                    {
                        return new Fdef("exchange", PrimitiveType.TYPE_MESSAGE, 10063395, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4414666)
                    {
                        return new Fdef("inheritance", PrimitiveType.TYPE_MESSAGE, 4414666, false, false);
                    }
                    if (fieldId == 8816286)
                    {
                        return new Fdef("options", PrimitiveType.TYPE_MESSAGE, 8816286, false, false);
                    }
                    if (fieldId == 13069116)
                    {
                        return new Fdef("storageRules", PrimitiveType.TYPE_MESSAGE, 13069116, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1356117)
                    {
                        return new Fdef("tiPolicyInfo", PrimitiveType.TYPE_MESSAGE, 1356117, false, false);
                    }
                    if (fieldId == 8699087)
                    {
                        return new Fdef("definesSchedule", PrimitiveType.TYPE_MESSAGE, 8699087, false, false);
                    }
                    if (fieldId == 15647257)
                    {
                        return new Fdef("eDiscoveryInfo", PrimitiveType.TYPE_MESSAGE, 15647257, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 8579268)
                    {
                        return new Fdef("featureInfo", PrimitiveType.TYPE_MESSAGE, 8579268, false, false);
                    }
                    if (fieldId == 4342358)
                    {
                        return new Fdef("archivingServicePolicyInfo", PrimitiveType.TYPE_MESSAGE, 4342358, false, false);
                    }
                    if (fieldId == 4630438)
                    {
                        return new Fdef("summary", PrimitiveType.TYPE_MESSAGE, 4630438, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 16364599)
                    {
                        return new Fdef("operationWindow", PrimitiveType.TYPE_MESSAGE, 16364599, false, false);
                    }
                    if (fieldId == 11080059)
                    {
                        return new Fdef("database", PrimitiveType.TYPE_MESSAGE, 11080059, false, false);
                    }
                    if (fieldId == 6722199)
                    {
                        return new Fdef("schedule", PrimitiveType.TYPE_MESSAGE, 6722199, false, false);
                    }
                    if (fieldId == 14062439)
                    {
                        return new Fdef("indexCopy", PrimitiveType.TYPE_MESSAGE, 14062439, false, false);
                    }
                    break;
            }
            // Reached for ids outside this class's 32 members, or with a bucket match but no exact
            // match. The base class supplies the definition, or whatever it returns for an unknown
            // id.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Gets all field definitions including all fields from base classes
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's definitions, so base
            // members come first in the result.
            System.Collections.Generic.List<Fdef> r = base.getAllFields();
            // The entries follow property declaration order rather than bucket order. Each one
            // must match the corresponding getFieldDef result in name, id and flags.
            r.Add(new Fdef("tiPolicyInfo", PrimitiveType.TYPE_MESSAGE, 1356117, false, false));
            r.Add(new Fdef("definesStorage", PrimitiveType.TYPE_MESSAGE, 8909123, false, false));
            r.Add(new Fdef("featureInfo", PrimitiveType.TYPE_MESSAGE, 8579268, false, false));
            r.Add(new Fdef("inheritance", PrimitiveType.TYPE_MESSAGE, 4414666, false, false));
            r.Add(new Fdef("storage", PrimitiveType.TYPE_MESSAGE, 11551355, false, false));
            r.Add(new Fdef("definesSchedule", PrimitiveType.TYPE_MESSAGE, 8699087, false, false));
            r.Add(new Fdef("laptop", PrimitiveType.TYPE_MESSAGE, 14087642, false, false));
            r.Add(new Fdef("ciPolicyInfo", PrimitiveType.TYPE_MESSAGE, 4765190, false, false));
            r.Add(new Fdef("operationWindow", PrimitiveType.TYPE_MESSAGE, 16364599, false, false));
            r.Add(new Fdef("replicationTargets", PrimitiveType.TYPE_MESSAGE, 406422, false, false));
            r.Add(new Fdef("database", PrimitiveType.TYPE_MESSAGE, 11080059, false, false));
            r.Add(new Fdef("autoCreatedEntities", PrimitiveType.TYPE_MESSAGE, 9021722, false, false));
            r.Add(new Fdef("archivingServicePolicyInfo", PrimitiveType.TYPE_MESSAGE, 4342358, false, false));
            r.Add(new Fdef("options", PrimitiveType.TYPE_MESSAGE, 8816286, false, false));
            r.Add(new Fdef("eePolicyInfo", PrimitiveType.TYPE_MESSAGE, 1652160, false, false));
            r.Add(new Fdef("definition", PrimitiveType.TYPE_MESSAGE, 8992083, false, false));
            r.Add(new Fdef("storageProps", PrimitiveType.TYPE_MESSAGE, 11135925, false, false));
            r.Add(new Fdef("summary", PrimitiveType.TYPE_MESSAGE, 4630438, false, false));
            r.Add(new Fdef("fullOperationWindow", PrimitiveType.TYPE_MESSAGE, 5175720, false, false));
            r.Add(new Fdef("tags", PrimitiveType.TYPE_MESSAGE, 3552281, false, false));
            r.Add(new Fdef("alerts", PrimitiveType.TYPE_MESSAGE, 10986135, false, false));
            r.Add(new Fdef("definesReplicationTargets", PrimitiveType.TYPE_MESSAGE, 16709582, false, false));
            r.Add(new Fdef("definesAlerts", PrimitiveType.TYPE_MESSAGE, 2607982, false, false));
            r.Add(new Fdef("schedule", PrimitiveType.TYPE_MESSAGE, 6722199, false, false));
            r.Add(new Fdef("indexCopy", PrimitiveType.TYPE_MESSAGE, 14062439, false, false));
            r.Add(new Fdef("office365Info", PrimitiveType.TYPE_MESSAGE, 3484612, false, false));
            r.Add(new Fdef("eDiscoveryInfo", PrimitiveType.TYPE_MESSAGE, 15647257, false, false));
            r.Add(new Fdef("exchange", PrimitiveType.TYPE_MESSAGE, 10063395, false, false));
            r.Add(new Fdef("entityRules", PrimitiveType.TYPE_MESSAGE, 11430612, false, false));
            r.Add(new Fdef("storageRules", PrimitiveType.TYPE_MESSAGE, 13069116, false, false));
            // errors is the one entry with true as its fourth argument, the same as in getFieldDef
            // for id 13987691.
            r.Add(new Fdef("errors", PrimitiveType.TYPE_MESSAGE, 13987691, true, false));
            r.Add(new Fdef("snapInfo", PrimitiveType.TYPE_MESSAGE, 15192984, false, false));
            // Returns the list obtained from the base class with 32 entries appended; no new list
            // is made here.
            return r;
        }

        /// <summary>
        /// Gets an attribute oject attached to a field, with a specified name
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit buckets as the other id-based lookups. Only an id that
            // matches no exact id below is passed to the base class.
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                case 0:
                    if (fieldId == 4765190)
                    {
                        // For a matched id, the inner switch answers every attribute kind itself.
                        // A kind not declared on that property returns null directly and does not
                        // fall back to the base class.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // A new attribute instance is built on each call, with the same
                                // Unqualified form as the attribute declared on the ciPolicyInfo
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                // Repeats the LocaleMsg value declared on ciPolicyInfo, so the
                                // static attribute and this run-time answer must change together.
                                return new LocaleMsgAttribute { messageId = 39715289L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // The ProtoMember number equals the field id used throughout this
                                // class, given here as a long.
                                return new ProtoMember(4765190L);
                            default:
                                return null; } 
                    }
                    if (fieldId == 1652160)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 39715288L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1652160L);
                            default:
                                return null; } 
                    }
                    if (fieldId == 5175720)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // fullOperationWindow has no LocaleMsg branch, so asking for that kind
                            // returns null through the inner default.
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(5175720L);
                            default:
                                return null; } 
                    }
                    break;
                case 1:
                    if (fieldId == 3552281)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 39715283L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3552281L);
                            default:
                                return null; } 
                    }
                    if (fieldId == 13987691)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // For errors the element name "errors" is passed explicitly,
                                // matching the declared attribute. Asking for LocaleMsg returns
                                // null, since errors declares no such attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("errors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // The List kind is answered only for errors. For every other id it
                                // hits the inner default and returns null.
                                return new ListAttribute("ApiMsg.PlanComponentError");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13987691L);
                            default:
                                return null; } 
                    }
                    break;
                case 2:
                    if (fieldId == 14087642)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 39715277L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(14087642L);
                            default:
                                return null; } 
                    }
                    if (fieldId == 406422)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 39715279L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(406422L);
                            default:
                                return null; } 
                    }
                    if (fieldId == 9021722)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(9021722L);
                            default:
                                return null; } 
                    }
                    if (fieldId == 16709582)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 39715286L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(16709582L);
                            default:
                                return null; } 
                    }
                    if (fieldId == 2607982)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(2607982L);
                            default:
                                return null; } 
                    }
                    if (fieldId == 3484612)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3484612L);
                            default:
                                return null; } 
                    }
                    if (fieldId == 11430612)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(11430612L);
                            default:
                                return null; } 
                    }
                    break;
                case 3:
                    if (fieldId == 8909123)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 39715285L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(8909123L);
                            default:
                                return null; } 
                    }
                    if (fieldId == 8992083)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 39715282L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(8992083L);
                            default:
                                return null; } 
                    }
                    break;
                case 4:
                    // snapInfo answers only XmlElement and ProtoMember. Every other kind yields
                    // null for id 15192984.
                    if (fieldId == 15192984)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(15192984L);
                            default:
                                return null; } 
                    }
                    break;
                case 5:
                    if (fieldId == 11551355)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 39715275L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(11551355L);
                            default:
                                return null; } 
                    }
                    if (fieldId == 11135925)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(11135925L);
                            default:
                                return null; } 
                    }
                    if (fieldId == 10986135)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 39715272L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(10986135L);
                            default:
                                return null; } 
                    }
                    if (fieldId == 10063395)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 39715280L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(10063395L);
                            default:
                                return null; } 
                    }
                    break;
                case 6:
                    if (fieldId == 4414666)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 39715281L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(4414666L);
                            default:
                                return null; } 
                    }
                    if (fieldId == 8816286)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 39715273L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(8816286L);
                            default:
                                return null; } 
                    }
                    if (fieldId == 13069116)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13069116L);
                            default:
                                return null; } 
                    }
                    break;
                case 7:
                    if (fieldId == 1356117)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1356117L);
                            default:
                                return null; } 
                    }
                    if (fieldId == 8699087)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 39715284L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(8699087L);
                            default:
                                return null; } 
                    }
                    if (fieldId == 15647257)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 39715287L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(15647257L);
                            default:
                                return null; } 
                    }
                    break;
                case 8:
                    if (fieldId == 8579268)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 39715278L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(8579268L);
                            default:
                                return null; } 
                    }
                    // archivingServicePolicyInfo declares no LocaleMsg attribute, so its inner
                    // switch has only two answering branches.
                    if (fieldId == 4342358)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(4342358L);
                            default:
                                return null; } 
                    }
                    if (fieldId == 4630438)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 39715271L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(4630438L);
                            default:
                                return null; } 
                    }
                    break;
                case 9:
                    if (fieldId == 16364599)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 39715290L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(16364599L);
                            default:
                                return null; } 
                    }
                    if (fieldId == 11080059)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 39715276L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(11080059L);
                            default:
                                return null; } 
                    }
                    if (fieldId == 6722199)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 39715274L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(6722199L);
                            default:
                                return null; } 
                    }
                    if (fieldId == 14062439)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(14062439L);
                            default:
                                return null; } 
                    }
                    break;
            }
            // Handles ids whose bucket or exact value is unknown here. Attribute kinds for ids
            // matched above never reach this line.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gets an attribute oject attached to this class, with a specified name
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh copies of the four attributes declared on the class. Any other kind
            // returns null, and unlike the field lookup the base class is not consulted.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    // Uses the same number as getClassDef and the class-level ProtoClass
                    // attribute, here as a long.
                    return new ProtoClass(1979990924L);
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    // Rebuilds the root attribute with the declared element name, an empty
                    // namespace and IsNullable false, matching the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanReq") { Namespace = "", IsNullable = false }; 
                default:
                    return null; } 
        }
    }
}
