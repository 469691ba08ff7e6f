/*
 * Holds one plan summary as a message object whose 45 properties each pair a private backing field
 * with a flag that the property setter raises, so callers can tell an assigned value from a
 * default. Besides attribute-driven XML and proto serialization, the class exposes the same fields
 * through numeric ids: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe the fields, getFieldValue and setFieldValue read and write them, and getElementInstance
 * creates list items. getFieldAttribute and getClassAttribute rebuild the declared attributes as
 * objects. The id-keyed lookups switch on the id's last decimal digit, then compare the full id,
 * and most pass unmatched ids to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
namespace ApiMsg {
    /// <summary>
    /// The class-level attributes here are the same ones getClassAttribute rebuilds on request. The
    /// ProtoClass number also appears in getClassDef and getClassAttribute, so changing it in one
    /// place without the others would make the reflective answers disagree with the declared ones.
    /// XmlRoot names the root element Api_PlanSummary with an empty namespace and IsNullable set to
    /// false, and DescriptionField names GetIdForPlanSummary as its function name.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Api_PlanSummary", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(1990339613)]
    [DescriptionField(functionName = "GetIdForPlanSummary")]
    public class PlanSummary : ApiMsg.ProcessingInfoBase {

        /// <summary>
        /// Backing fields for the public properties below. Until a setter runs, the int, long and
        /// bool fields hold 0 or false, the enum fields hold their zero value, and the rest hold
        /// null. Each has a separate Specified flag declared next to its property, because a zero
        /// or false here cannot by itself show whether it was assigned.
        /// </summary>
        private ApiMsg.PlanWorkloads supportedWorkloadsField;
        private CvEntitiesMsg.PlanEntity parentField;
        private string storageSavingPercentField;
        /// <summary>
        /// List fields start as null, not as empty lists. When one of them is still null,
        /// getFieldValue hands back a fresh empty list instead of null, but it does not store that
        /// list in this field.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.RegionEntity> regionsField;
        private int numCopiesField;
        private ApiMsg.PlanAddons addonsField;
        private int logSlaInMinutesField;
        private System.Collections.Generic.List<ApiMsg.IdName> missingEntitiesField;
        private string descriptionField;
        private ApiMsg.PlanStoragePoolFilter planStoragePoolFilterField;
        private AppMsg.StoragePolicyInfoResp storageField;
        private ApiMsg.PlanTier planTierField;
        private ApiMsg.PlanType typeField;
        private int slaIntervalField;
        private int jobStartTimeField;
        /// <summary>
        /// One of two long-typed fields; setFieldValue unboxes its incoming object with (long), so
        /// the value must arrive as a boxed long.
        /// </summary>
        private long storageSavingSizeField;
        private int numDevicesField;
        private string storageTargetField;
        private ApiMsg.PlanSubtype subtypeField;
        private bool isElasticField;
        private System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity> permissionsField;
        private ApiMsg.PlanDCTags dataclassificationTagsField;
        private bool isGlobalConfigTemplateField;
        private System.Collections.Generic.List<ApiMsg.ContentIndexing_Target_App> targetAppsField;
        private CvEntitiesMsg.PlanEntity planField;
        private int numAssocEntitiesField;
        private bool isStartTimeOverriddenField;
        private int slaInMinutesField;
        private System.Collections.Generic.List<ApiMsg.PlanArchiveRules> diskCleanupRulesField;
        private int levelField;
        private IdaMsg.ContentIndexOpType searchTypeField;
        /// <summary>
        /// The other long-typed field, also unboxed with (long) in setFieldValue and returned boxed
        /// as a long by getFieldValue.
        /// </summary>
        private long restrictionsField;
        private int numCompaniesField;
        private ApiMsg.PlanTags tagsField;
        private ApiMsg.PlanStatus planStatusFlagField;
        private int rpoInMinutesField;
        private EvveTix.TaskInfo scheduleField;
        private CvEntitiesMsg.EntityType entityTypeSelectedForJobStartTimeField;
        private CvEntitiesMsg.UserEntity planOwnerField;
        private System.Collections.Generic.List<CvEntitiesMsg.ProviderEntity> assocCompaniesField;
        private System.Collections.Generic.List<ApiMsg.StorageResoucePoolMap> storageResourcePoolMapsField;
        private bool isEntityExtractionEnabledField;
        private ApiMsg.PlanRulesInfoResp storageRulesField;
        private int numUsersField;
        private ApiMsg.PlanSnapInfo snapInfoField;

        /// <summary>
        /// Raised to true only by the supportedWorkloads setter, and nothing in this class clears
        /// it again. It records that an assignment happened, even an assignment of null.
        /// </summary>
        bool supportedWorkloadsFieldSpecified = false;

        /// <summary>
        /// Serialized as an unqualified child element and as proto member 950990. The same number
        /// is its field id, and because it ends in 0 the id-keyed methods look for it in their case
        /// 0 branch. When the field is null, getFieldValue returns a new PlanWorkloads and false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(950990)]
        public ApiMsg.PlanWorkloads supportedWorkloads {
            get {
                return this.supportedWorkloadsField;
            }
            // The setter stores the value and raises the flag together. setFieldValue assigns
            // through this setter rather than the field, which is why id-based writes also mark
            // the field as present.
            set {
                this.supportedWorkloadsField = value;
                supportedWorkloadsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether supportedWorkloads has been assigned since construction; getFieldValue
        /// returns the same flag for id 950990 when the value is not null.
        /// </summary>
        public bool issupportedWorkloadsSet {
            get {
                return supportedWorkloadsFieldSpecified;
            }
            // The setter body is empty, so assigning to issupportedWorkloadsSet leaves the flag as
            // it was; the flag only changes through the supportedWorkloads setter.
            set {
            }
        }

        /// <summary>
        /// Flag for parent; true after any assignment, so it stays true even if parent is later set
        /// back to null.
        /// </summary>
        bool parentFieldSpecified = false;

        /// <summary>
        /// PlanEntity child element with a localized message id, proto member and field id
        /// 11208874, which ends in 4 and is therefore matched in case 4. For example, after parent
        /// = null, isparentSet is true, yet getFieldValue(11208874, ...) yields a new PlanEntity
        /// and returns false, because the null check comes before the flag is read.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39714976)]
        [ProtoMember(11208874)]
        public CvEntitiesMsg.PlanEntity parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
                parentFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once parent has been assigned through its setter or through setFieldValue with id
        /// 11208874.
        /// </summary>
        public bool isparentSet {
            get {
                return parentFieldSpecified;
            }
            set {
            }
        }

        bool storageSavingPercentFieldSpecified = false;

        /// <summary>
        /// A string written as an XML attribute, field id 15804720 in case 0, described by
        /// getFieldDef as T_UTF8. Unlike the element-typed properties, getFieldValue returns it
        /// unchanged, so a null string comes back as null together with whatever the flag says.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15804720)]
        public string storageSavingPercent {
            get {
                return this.storageSavingPercentField;
            }
            set {
                this.storageSavingPercentField = value;
                storageSavingPercentFieldSpecified = true;
            }
        }

        public bool isstorageSavingPercentSet {
            get {
                return storageSavingPercentFieldSpecified;
            }
            set {
            }
        }

        bool regionsFieldSpecified = false;

        /// <summary>
        /// List of RegionEntity written as one regions element per item, field id 12367871 in case
        /// 1, flagged as a list in its Fdef. getElementInstance creates a RegionEntity for this id,
        /// and an unassigned or null list reads back through getFieldValue as a new empty list with
        /// false.
        /// </summary>
        [XmlElement("regions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.RegionEntity")]
        [ProtoMember(12367871)]
        public System.Collections.Generic.List<CvEntitiesMsg.RegionEntity> regions {
            get {
                return this.regionsField;
            }
            set {
                this.regionsField = value;
                regionsFieldSpecified = true;
            }
        }

        public bool isregionsSet {
            get {
                return regionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag for numCopies; it is what separates an explicit numCopies = 0 from a never-assigned
        /// value, since both read as 0.
        /// </summary>
        bool numCopiesFieldSpecified = false;

        /// <summary>
        /// Int written as an XML attribute, field id 16634361 in case 1, T_INT32. For example,
        /// numCopies reads 0 both before any assignment and after numCopies = 0; getFieldValue
        /// returns false in the first case and true in the second.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(16634361)]
        public int numCopies {
            get {
                return this.numCopiesField;
            }
            set {
                this.numCopiesField = value;
                numCopiesFieldSpecified = true;
            }
        }

        public bool isnumCopiesSet {
            get {
                return numCopiesFieldSpecified;
            }
            set {
            }
        }

        bool addonsFieldSpecified = false;

        /// <summary>
        /// PlanAddons element that carries a localized message id and the display text Plan Addon;
        /// getFieldAttribute rebuilds both for field id 3565107, found in case 7. When the field is
        /// null, getFieldValue returns a new PlanAddons and false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39716624)]
        [TextAttribute(text = "Plan Addon")]
        [ProtoMember(3565107)]
        public ApiMsg.PlanAddons addons {
            get {
                return this.addonsField;
            }
            set {
                this.addonsField = value;
                addonsFieldSpecified = true;
            }
        }

        public bool isaddonsSet {
            get {
                return addonsFieldSpecified;
            }
            set {
            }
        }

        bool logSlaInMinutesFieldSpecified = false;

        /// <summary>
        /// Int attribute with a localized message id, field id 5334294, matched in case 4 because
        /// the id ends in 4; getFieldDef reports it as T_INT32 and it has its own flag separate
        /// from slaInMinutes.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39714979)]
        [ProtoMember(5334294)]
        public int logSlaInMinutes {
            get {
                return this.logSlaInMinutesField;
            }
            set {
                this.logSlaInMinutesField = value;
                logSlaInMinutesFieldSpecified = true;
            }
        }

        public bool islogSlaInMinutesSet {
            get {
                return logSlaInMinutesFieldSpecified;
            }
            set {
            }
        }

        bool missingEntitiesFieldSpecified = false;

        /// <summary>
        /// List of IdName written as one missingEntities element per item, field id 8415047 in case
        /// 7. getElementInstance returns a new IdName for this id, and getFieldValue substitutes an
        /// empty list when the field is null.
        /// </summary>
        [XmlElement("missingEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.IdName")]
        [ProtoMember(8415047)]
        public System.Collections.Generic.List<ApiMsg.IdName> missingEntities {
            get {
                return this.missingEntitiesField;
            }
            set {
                this.missingEntitiesField = value;
                missingEntitiesFieldSpecified = true;
            }
        }

        public bool ismissingEntitiesSet {
            get {
                return missingEntitiesFieldSpecified;
            }
            set {
            }
        }

        bool descriptionFieldSpecified = false;

        /// <summary>
        /// String attribute with a localized message id, field id 3507196 in case 6, T_UTF8.
        /// getFieldValue returns it as stored, null included, and setFieldValue accepts null
        /// through its string cast.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39714970)]
        [ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return descriptionFieldSpecified;
            }
            set {
            }
        }

        bool planStoragePoolFilterFieldSpecified = false;

        /// <summary>
        /// Enum written as an XML attribute, field id 11310950 in case 0. Its Fdef is T_ENUM with
        /// the last argument true, the same pattern every enum-typed field in this class follows.
        /// Enum values cannot be null, so getFieldValue returns it boxed without any substitution.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11310950)]
        public ApiMsg.PlanStoragePoolFilter planStoragePoolFilter {
            get {
                return this.planStoragePoolFilterField;
            }
            set {
                this.planStoragePoolFilterField = value;
                planStoragePoolFilterFieldSpecified = true;
            }
        }

        public bool isplanStoragePoolFilterSet {
            get {
                return planStoragePoolFilterFieldSpecified;
            }
            set {
            }
        }

        bool storageFieldSpecified = false;

        /// <summary>
        /// StoragePolicyInfoResp element, field id 11551355 in case 5, T_COMPLEX. When the field is
        /// null, getFieldValue returns a new StoragePolicyInfoResp and false; setFieldValue stores
        /// whatever reference it receives.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11551355)]
        public AppMsg.StoragePolicyInfoResp storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                storageFieldSpecified = true;
            }
        }

        public bool isstorageSet {
            get {
                return storageFieldSpecified;
            }
            set {
            }
        }

        bool planTierFieldSpecified = false;

        /// <summary>
        /// PlanTier enum attribute, field id 6329515 in case 5. It carries no locale message
        /// attribute, so getFieldAttribute returns null when asked for localeMsgAttr on this id.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(6329515)]
        public ApiMsg.PlanTier planTier {
            get {
                return this.planTierField;
            }
            set {
                this.planTierField = value;
                planTierFieldSpecified = true;
            }
        }

        public bool isplanTierSet {
            get {
                return planTierFieldSpecified;
            }
            set {
            }
        }

        bool typeFieldSpecified = false;

        /// <summary>
        /// PlanType enum attribute with a localized message id, field id 3575610 in case 0. The
        /// name type is the exact string getNameToFieldId maps to this id.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39714968)]
        [ProtoMember(3575610)]
        public ApiMsg.PlanType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            set {
            }
        }

        bool slaIntervalFieldSpecified = false;

        /// <summary>
        /// Int attribute with a localized message id, field id 8412685 in case 5, T_INT32.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39714982)]
        [ProtoMember(8412685)]
        public int slaInterval {
            get {
                return this.slaIntervalField;
            }
            set {
                this.slaIntervalField = value;
                slaIntervalFieldSpecified = true;
            }
        }

        public bool isslaIntervalSet {
            get {
                return slaIntervalFieldSpecified;
            }
            set {
            }
        }

        bool jobStartTimeFieldSpecified = false;

        /// <summary>
        /// Int attribute carrying the display text Job Start Time and a localized message id;
        /// getFieldAttribute rebuilds both, plus the XML and proto attributes, for field id 6091538
        /// in case 8.
        /// </summary>
        [XmlAttribute()]
        [TextAttribute(text = "Job Start Time")]
        [LocaleMsgAttribute(messageId = 39716625)]
        [ProtoMember(6091538)]
        public int jobStartTime {
            get {
                return this.jobStartTimeField;
            }
            set {
                this.jobStartTimeField = value;
                jobStartTimeFieldSpecified = true;
            }
        }

        public bool isjobStartTimeSet {
            get {
                return jobStartTimeFieldSpecified;
            }
            set {
            }
        }

        bool storageSavingSizeFieldSpecified = false;

        /// <summary>
        /// Long attribute, field id 2505462 in case 2, reported by getFieldDef as T_INT64.
        /// setFieldValue unboxes with (long), so passing a boxed int for this id throws
        /// InvalidCastException even though the number would fit.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2505462)]
        public long storageSavingSize {
            get {
                return this.storageSavingSizeField;
            }
            set {
                this.storageSavingSizeField = value;
                storageSavingSizeFieldSpecified = true;
            }
        }

        public bool isstorageSavingSizeSet {
            get {
                return storageSavingSizeFieldSpecified;
            }
            set {
            }
        }

        bool numDevicesFieldSpecified = false;

        /// <summary>
        /// Int attribute with a localized message id, field id 15119991 in case 1, T_INT32.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39714972)]
        [ProtoMember(15119991)]
        public int numDevices {
            get {
                return this.numDevicesField;
            }
            set {
                this.numDevicesField = value;
                numDevicesFieldSpecified = true;
            }
        }

        public bool isnumDevicesSet {
            get {
                return numDevicesFieldSpecified;
            }
            set {
            }
        }

        bool storageTargetFieldSpecified = false;

        /// <summary>
        /// String attribute, field id 7903212 in case 2, T_UTF8, without a locale message
        /// attribute; null is returned as null by getFieldValue.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(7903212)]
        public string storageTarget {
            get {
                return this.storageTargetField;
            }
            set {
                this.storageTargetField = value;
                storageTargetFieldSpecified = true;
            }
        }

        public bool isstorageTargetSet {
            get {
                return storageTargetFieldSpecified;
            }
            set {
            }
        }

        bool subtypeFieldSpecified = false;

        /// <summary>
        /// PlanSubtype enum attribute with a localized message id, field id 11480442 in case 2,
        /// T_ENUM.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39714969)]
        [ProtoMember(11480442)]
        public ApiMsg.PlanSubtype subtype {
            get {
                return this.subtypeField;
            }
            set {
                this.subtypeField = value;
                subtypeFieldSpecified = true;
            }
        }

        public bool issubtypeSet {
            get {
                return subtypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag for isElastic; needed because false is both the default and a value a caller can
        /// assign.
        /// </summary>
        bool isElasticFieldSpecified = false;

        /// <summary>
        /// Bool attribute, field id 2030155 in case 5, T_BOOL. getFieldValue returning false with a
        /// false value means never assigned; returning true with a false value means assigned
        /// false.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2030155)]
        public bool isElastic {
            get {
                return this.isElasticField;
            }
            set {
                this.isElasticField = value;
                isElasticFieldSpecified = true;
            }
        }

        public bool isisElasticSet {
            get {
                return isElasticFieldSpecified;
            }
            set {
            }
        }

        bool permissionsFieldSpecified = false;

        /// <summary>
        /// List of PermissionEntity written as one permissions element per item, with a localized
        /// message id, field id 9630852 in case 2. getElementInstance creates a PermissionEntity
        /// for this id, and a null list reads back as a new empty list with false.
        /// </summary>
        [XmlElement("permissions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.PermissionEntity")]
        [LocaleMsgAttribute(messageId = 39714975)]
        [ProtoMember(9630852)]
        public System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity> permissions {
            get {
                return this.permissionsField;
            }
            set {
                this.permissionsField = value;
                permissionsFieldSpecified = true;
            }
        }

        public bool ispermissionsSet {
            get {
                return permissionsFieldSpecified;
            }
            set {
            }
        }

        bool dataclassificationTagsFieldSpecified = false;

        /// <summary>
        /// PlanDCTags element, field id 6263369 in case 9. A null value reads back as a new
        /// PlanDCTags with false. Its getNameToFieldId key is the exact string
        /// dataclassificationTags, and the switch there is case-sensitive.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6263369)]
        public ApiMsg.PlanDCTags dataclassificationTags {
            get {
                return this.dataclassificationTagsField;
            }
            set {
                this.dataclassificationTagsField = value;
                dataclassificationTagsFieldSpecified = true;
            }
        }

        public bool isdataclassificationTagsSet {
            get {
                return dataclassificationTagsFieldSpecified;
            }
            set {
            }
        }

        bool isGlobalConfigTemplateFieldSpecified = false;

        /// <summary>
        /// Bool attribute, field id 8294569 in case 9, T_BOOL; only isisGlobalConfigTemplateSet
        /// shows whether false was assigned.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8294569)]
        public bool isGlobalConfigTemplate {
            get {
                return this.isGlobalConfigTemplateField;
            }
            set {
                this.isGlobalConfigTemplateField = value;
                isGlobalConfigTemplateFieldSpecified = true;
            }
        }

        public bool isisGlobalConfigTemplateSet {
            get {
                return isGlobalConfigTemplateFieldSpecified;
            }
            set {
            }
        }

        bool targetAppsFieldSpecified = false;

        /// <summary>
        /// List of ContentIndexing_Target_App enum values written as one targetApps element per
        /// item, field id 16285603 in case 3. It is the only list whose Fdef is T_ENUM with both
        /// flags true, and getElementInstance returns the enum value CI_TARGET_UNDEFINED for it
        /// instead of a new object.
        /// </summary>
        [XmlElement("targetApps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.ContentIndexing_Target_App")]
        [ProtoMember(16285603)]
        public System.Collections.Generic.List<ApiMsg.ContentIndexing_Target_App> targetApps {
            get {
                return this.targetAppsField;
            }
            set {
                this.targetAppsField = value;
                targetAppsFieldSpecified = true;
            }
        }

        public bool istargetAppsSet {
            get {
                return targetAppsFieldSpecified;
            }
            set {
            }
        }

        bool planFieldSpecified = false;

        /// <summary>
        /// PlanEntity element with a localized message id, field id 3443497 in case 7. It has the
        /// same type as parent but a separate field, flag and id; a null value reads back as a new
        /// PlanEntity with false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39714967)]
        [ProtoMember(3443497)]
        public CvEntitiesMsg.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                planFieldSpecified = true;
            }
        }

        public bool isplanSet {
            get {
                return planFieldSpecified;
            }
            set {
            }
        }

        bool numAssocEntitiesFieldSpecified = false;

        /// <summary>
        /// Int attribute, field id 1024272 in case 2, T_INT32.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1024272)]
        public int numAssocEntities {
            get {
                return this.numAssocEntitiesField;
            }
            set {
                this.numAssocEntitiesField = value;
                numAssocEntitiesFieldSpecified = true;
            }
        }

        public bool isnumAssocEntitiesSet {
            get {
                return numAssocEntitiesFieldSpecified;
            }
            set {
            }
        }

        bool isStartTimeOverriddenFieldSpecified = false;

        /// <summary>
        /// Bool attribute, field id 16332761 in case 1, T_BOOL; its flag is independent of
        /// jobStartTime and entityTypeSelectedForJobStartTime.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(16332761)]
        public bool isStartTimeOverridden {
            get {
                return this.isStartTimeOverriddenField;
            }
            set {
                this.isStartTimeOverriddenField = value;
                isStartTimeOverriddenFieldSpecified = true;
            }
        }

        public bool isisStartTimeOverriddenSet {
            get {
                return isStartTimeOverriddenFieldSpecified;
            }
            set {
            }
        }

        bool slaInMinutesFieldSpecified = false;

        /// <summary>
        /// Int attribute with a localized message id, field id 1258418 in case 8, T_INT32. It is
        /// stored apart from slaInterval and logSlaInMinutes, each with its own flag.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39714978)]
        [ProtoMember(1258418)]
        public int slaInMinutes {
            get {
                return this.slaInMinutesField;
            }
            set {
                this.slaInMinutesField = value;
                slaInMinutesFieldSpecified = true;
            }
        }

        public bool isslaInMinutesSet {
            get {
                return slaInMinutesFieldSpecified;
            }
            set {
            }
        }

        bool diskCleanupRulesFieldSpecified = false;

        /// <summary>
        /// List of PlanArchiveRules written as one diskCleanupRules element per item, field id
        /// 1271536 in case 6. getElementInstance supplies a new PlanArchiveRules for this id, and a
        /// null list reads back as a new empty list with false.
        /// </summary>
        [XmlElement("diskCleanupRules", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.PlanArchiveRules")]
        [ProtoMember(1271536)]
        public System.Collections.Generic.List<ApiMsg.PlanArchiveRules> diskCleanupRules {
            get {
                return this.diskCleanupRulesField;
            }
            set {
                this.diskCleanupRulesField = value;
                diskCleanupRulesFieldSpecified = true;
            }
        }

        public bool isdiskCleanupRulesSet {
            get {
                return diskCleanupRulesFieldSpecified;
            }
            set {
            }
        }

        bool levelFieldSpecified = false;

        /// <summary>
        /// Int attribute, field id 2202500 in case 0, T_INT32.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2202500)]
        public int level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
                levelFieldSpecified = true;
            }
        }

        public bool islevelSet {
            get {
                return levelFieldSpecified;
            }
            set {
            }
        }

        bool searchTypeFieldSpecified = false;

        /// <summary>
        /// ContentIndexOpType enum attribute, field id 10966274 in case 4, T_ENUM.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10966274)]
        public IdaMsg.ContentIndexOpType searchType {
            get {
                return this.searchTypeField;
            }
            set {
                this.searchTypeField = value;
                searchTypeFieldSpecified = true;
            }
        }

        public bool issearchTypeSet {
            get {
                return searchTypeFieldSpecified;
            }
            set {
            }
        }

        bool restrictionsFieldSpecified = false;

        /// <summary>
        /// Long attribute that carries DoNotAudit and a localized message id. It is the only id in
        /// this class for which getFieldAttribute returns a DoNotAuditAttribute, field id 9332263
        /// in case 3; setFieldValue unboxes it with (long).
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39714977)]
        [DoNotAuditAttribute()]
        [ProtoMember(9332263)]
        public long restrictions {
            get {
                return this.restrictionsField;
            }
            set {
                this.restrictionsField = value;
                restrictionsFieldSpecified = true;
            }
        }

        public bool isrestrictionsSet {
            get {
                return restrictionsFieldSpecified;
            }
            set {
            }
        }

        bool numCompaniesFieldSpecified = false;

        /// <summary>
        /// Int attribute, field id 6024437 in case 7, T_INT32.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(6024437)]
        public int numCompanies {
            get {
                return this.numCompaniesField;
            }
            set {
                this.numCompaniesField = value;
                numCompaniesFieldSpecified = true;
            }
        }

        public bool isnumCompaniesSet {
            get {
                return numCompaniesFieldSpecified;
            }
            set {
            }
        }

        bool tagsFieldSpecified = false;

        /// <summary>
        /// PlanTags element with a localized message id, field id 3552281 in case 1. A null value
        /// reads back as a new PlanTags with false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39714980)]
        [ProtoMember(3552281)]
        public ApiMsg.PlanTags tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return tagsFieldSpecified;
            }
            set {
            }
        }

        bool planStatusFlagFieldSpecified = false;

        /// <summary>
        /// PlanStatus enum attribute with a localized message id, field id 7815815 in case 5,
        /// T_ENUM.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39714974)]
        [ProtoMember(7815815)]
        public ApiMsg.PlanStatus planStatusFlag {
            get {
                return this.planStatusFlagField;
            }
            set {
                this.planStatusFlagField = value;
                planStatusFlagFieldSpecified = true;
            }
        }

        public bool isplanStatusFlagSet {
            get {
                return planStatusFlagFieldSpecified;
            }
            set {
            }
        }

        bool rpoInMinutesFieldSpecified = false;

        /// <summary>
        /// Int attribute with a localized message id, field id 16288009 in case 9, T_INT32.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39714981)]
        [ProtoMember(16288009)]
        public int rpoInMinutes {
            get {
                return this.rpoInMinutesField;
            }
            set {
                this.rpoInMinutesField = value;
                rpoInMinutesFieldSpecified = true;
            }
        }

        public bool isrpoInMinutesSet {
            get {
                return rpoInMinutesFieldSpecified;
            }
            set {
            }
        }

        bool scheduleFieldSpecified = false;

        /// <summary>
        /// TaskInfo element from EvveTix, field id 6722199 in case 9. A null value reads back as a
        /// new TaskInfo with false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6722199)]
        public EvveTix.TaskInfo schedule {
            get {
                return this.scheduleField;
            }
            set {
                this.scheduleField = value;
                scheduleFieldSpecified = true;
            }
        }

        public bool isscheduleSet {
            get {
                return scheduleFieldSpecified;
            }
            set {
            }
        }

        bool entityTypeSelectedForJobStartTimeFieldSpecified = false;

        /// <summary>
        /// EntityType enum attribute, field id 1523683 in case 3, T_ENUM. It is stored apart from
        /// jobStartTime, and each keeps its own flag.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1523683)]
        public CvEntitiesMsg.EntityType entityTypeSelectedForJobStartTime {
            get {
                return this.entityTypeSelectedForJobStartTimeField;
            }
            set {
                this.entityTypeSelectedForJobStartTimeField = value;
                entityTypeSelectedForJobStartTimeFieldSpecified = true;
            }
        }

        public bool isentityTypeSelectedForJobStartTimeSet {
            get {
                return entityTypeSelectedForJobStartTimeFieldSpecified;
            }
            set {
            }
        }

        bool planOwnerFieldSpecified = false;

        /// <summary>
        /// UserEntity element with a localized message id, field id 7473418 in case 8. A null value
        /// reads back as a new UserEntity with false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39714973)]
        [ProtoMember(7473418)]
        public CvEntitiesMsg.UserEntity planOwner {
            get {
                return this.planOwnerField;
            }
            set {
                this.planOwnerField = value;
                planOwnerFieldSpecified = true;
            }
        }

        public bool isplanOwnerSet {
            get {
                return planOwnerFieldSpecified;
            }
            set {
            }
        }

        bool assocCompaniesFieldSpecified = false;

        /// <summary>
        /// List of ProviderEntity written as one assocCompanies element per item, field id 8314182
        /// in case 2. getElementInstance creates a ProviderEntity for this id, and a null list
        /// reads back as a new empty list with false.
        /// </summary>
        [XmlElement("assocCompanies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ProviderEntity")]
        [ProtoMember(8314182)]
        public System.Collections.Generic.List<CvEntitiesMsg.ProviderEntity> assocCompanies {
            get {
                return this.assocCompaniesField;
            }
            set {
                this.assocCompaniesField = value;
                assocCompaniesFieldSpecified = true;
            }
        }

        public bool isassocCompaniesSet {
            get {
                return assocCompaniesFieldSpecified;
            }
            set {
            }
        }

        bool storageResourcePoolMapsFieldSpecified = false;

        /// <summary>
        /// List of StorageResoucePoolMap written as one storageResourcePoolMaps element per item,
        /// field id 6688668 in case 8. Its ListAttribute string is the element type name
        /// ApiMsg.StorageResoucePoolMap, and getElementInstance creates one of those for this id.
        /// </summary>
        [XmlElement("storageResourcePoolMaps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.StorageResoucePoolMap")]
        [ProtoMember(6688668)]
        public System.Collections.Generic.List<ApiMsg.StorageResoucePoolMap> storageResourcePoolMaps {
            get {
                return this.storageResourcePoolMapsField;
            }
            set {
                this.storageResourcePoolMapsField = value;
                storageResourcePoolMapsFieldSpecified = true;
            }
        }

        public bool isstorageResourcePoolMapsSet {
            get {
                return storageResourcePoolMapsFieldSpecified;
            }
            set {
            }
        }

        bool isEntityExtractionEnabledFieldSpecified = false;

        /// <summary>
        /// Bool attribute, field id 5684013 in case 3, T_BOOL.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(5684013)]
        public bool isEntityExtractionEnabled {
            get {
                return this.isEntityExtractionEnabledField;
            }
            set {
                this.isEntityExtractionEnabledField = value;
                isEntityExtractionEnabledFieldSpecified = true;
            }
        }

        public bool isisEntityExtractionEnabledSet {
            get {
                return isEntityExtractionEnabledFieldSpecified;
            }
            set {
            }
        }

        bool storageRulesFieldSpecified = false;

        /// <summary>
        /// PlanRulesInfoResp element, field id 13069116 in case 6. A null value reads back as a new
        /// PlanRulesInfoResp with false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13069116)]
        public ApiMsg.PlanRulesInfoResp storageRules {
            get {
                return this.storageRulesField;
            }
            set {
                this.storageRulesField = value;
                storageRulesFieldSpecified = true;
            }
        }

        public bool isstorageRulesSet {
            get {
                return storageRulesFieldSpecified;
            }
            set {
            }
        }

        bool numUsersFieldSpecified = false;

        /// <summary>
        /// Int attribute with a localized message id, field id 14562850 in case 0, T_INT32; it is
        /// the last entry in the attribute section of getAllFields.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39714971)]
        [ProtoMember(14562850)]
        public int numUsers {
            get {
                return this.numUsersField;
            }
            set {
                this.numUsersField = value;
                numUsersFieldSpecified = true;
            }
        }

        public bool isnumUsersSet {
            get {
                return numUsersFieldSpecified;
            }
            set {
            }
        }

        bool snapInfoFieldSpecified = false;

        /// <summary>
        /// PlanSnapInfo element, field id 15192984 in case 4. A null value reads back as a new
        /// PlanSnapInfo with false, and it is the final entry getAllFields appends.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15192984)]
        public ApiMsg.PlanSnapInfo snapInfo {
            get {
                return this.snapInfoField;
            }
            set {
                this.snapInfoField = value;
                snapInfoFieldSpecified = true;
            }
        }

        public bool issnapInfoSet {
            get {
                return snapInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef built from the class name, its namespace and the number that also
        /// appears in ProtoClass and getClassAttribute. Each call allocates a fresh Cdef rather
        /// than sharing one.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("PlanSummary", "ApiMsg", 1990339613);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns that field's Specified flag, so the
        /// result says whether the field was assigned, not whether fieldValue is meaningful. The id
        /// is bucketed by its last decimal digit and then matched exactly. For example, 6024437 %
        /// 10 is 7, so it is compared only with the four ids in case 7, and numCompanies comes back
        /// boxed as an int. An id that matches nothing here, including a negative one whose
        /// remainder is negative, goes to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search. The exact comparisons inside each case
            // decide, so two ids that share a last digit cannot be confused; a new field must be
            // added under the case of its own last digit or it is never found.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 950990)) {
                        // For element and list fields, a null value is replaced by a new default
                        // instance and the method returns false whatever the flag holds, so this
                        // branch never puts null into fieldValue. Strings, numbers, bools and
                        // enums skip this check.
                        if ((this.supportedWorkloads == null)) {
                            fieldValue = new ApiMsg.PlanWorkloads();
                            return false;
                        }
                        fieldValue = this.supportedWorkloads;
                        return supportedWorkloadsFieldSpecified;
                    }
                    // Strings get no null substitution: a null storageSavingPercent is returned as
                    // null together with its flag.
                    if ((fieldId == 15804720)) {
                        fieldValue = this.storageSavingPercent;
                        return storageSavingPercentFieldSpecified;
                    }
                    if ((fieldId == 11310950)) {
                        fieldValue = this.planStoragePoolFilter;
                        return planStoragePoolFilterFieldSpecified;
                    }
                    // Enums and numbers are boxed into fieldValue. The returned flag is the only
                    // way to know whether a zero or false value was actually assigned.
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }
                    if ((fieldId == 2202500)) {
                        fieldValue = this.level;
                        return levelFieldSpecified;
                    }
                    if ((fieldId == 14562850)) {
                        fieldValue = this.numUsers;
                        return numUsersFieldSpecified;
                    }
                    // Leaving the switch here reaches the base call at the end, so an id ending in
                    // 0 that is not one of the six above is resolved by ProcessingInfoBase.
                    break;
                case 1:
                    if ((fieldId == 12367871)) {
                        // An unassigned or null regions list comes back as a new empty List with
                        // false. The new list is not stored back, so adding items to it leaves
                        // regions null and the flag unchanged.
                        if ((this.regions == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.RegionEntity>();
                            return false;
                        }
                        fieldValue = this.regions;
                        return regionsFieldSpecified;
                    }
                    if ((fieldId == 16634361)) {
                        fieldValue = this.numCopies;
                        return numCopiesFieldSpecified;
                    }
                    if ((fieldId == 15119991)) {
                        fieldValue = this.numDevices;
                        return numDevicesFieldSpecified;
                    }
                    // Bools are boxed as stored. A false result with false means never assigned; a
                    // true result with false means assigned false.
                    if ((fieldId == 16332761)) {
                        fieldValue = this.isStartTimeOverridden;
                        return isStartTimeOverriddenFieldSpecified;
                    }
                    if ((fieldId == 3552281)) {
                        // Same null rule as the other element fields: a null tags yields a new
                        // PlanTags and false, even if tags was explicitly set to null.
                        if ((this.tags == null)) {
                            fieldValue = new ApiMsg.PlanTags();
                            return false;
                        }
                        fieldValue = this.tags;
                        return tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2505462)) {
                        fieldValue = this.storageSavingSize;
                        return storageSavingSizeFieldSpecified;
                    }
                    if ((fieldId == 7903212)) {
                        fieldValue = this.storageTarget;
                        return storageTargetFieldSpecified;
                    }
                    if ((fieldId == 11480442)) {
                        fieldValue = this.subtype;
                        return subtypeFieldSpecified;
                    }
                    if ((fieldId == 9630852)) {
                        // A null permissions list reads back as a new empty List of
                        // PermissionEntity with false.
                        if ((this.permissions == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity>();
                            return false;
                        }
                        fieldValue = this.permissions;
                        return permissionsFieldSpecified;
                    }
                    if ((fieldId == 1024272)) {
                        fieldValue = this.numAssocEntities;
                        return numAssocEntitiesFieldSpecified;
                    }
                    if ((fieldId == 8314182)) {
                        // A null assocCompanies list reads back as a new empty List of
                        // ProviderEntity with false.
                        if ((this.assocCompanies == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ProviderEntity>();
                            return false;
                        }
                        fieldValue = this.assocCompanies;
                        return assocCompaniesFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16285603)) {
                        // A null targetApps list reads back as a new empty List of the enum type
                        // with false.
                        if ((this.targetApps == null)) {
                            fieldValue = new System.Collections.Generic.List<ApiMsg.ContentIndexing_Target_App>();
                            return false;
                        }
                        fieldValue = this.targetApps;
                        return targetAppsFieldSpecified;
                    }
                    // restrictions is returned boxed as a long, which is also the type
                    // setFieldValue unboxes for this id, so a value read here can be written back
                    // unchanged.
                    if ((fieldId == 9332263)) {
                        fieldValue = this.restrictions;
                        return restrictionsFieldSpecified;
                    }
                    if ((fieldId == 1523683)) {
                        fieldValue = this.entityTypeSelectedForJobStartTime;
                        return entityTypeSelectedForJobStartTimeFieldSpecified;
                    }
                    if ((fieldId == 5684013)) {
                        fieldValue = this.isEntityExtractionEnabled;
                        return isEntityExtractionEnabledFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11208874)) {
                        // A null parent reads back as a new PlanEntity and false, so a caller
                        // cannot tell from this call alone whether parent was never assigned or
                        // assigned null.
                        if ((this.parent == null)) {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = this.parent;
                        return parentFieldSpecified;
                    }
                    if ((fieldId == 5334294)) {
                        fieldValue = this.logSlaInMinutes;
                        return logSlaInMinutesFieldSpecified;
                    }
                    if ((fieldId == 10966274)) {
                        fieldValue = this.searchType;
                        return searchTypeFieldSpecified;
                    }
                    if ((fieldId == 15192984)) {
                        // A null snapInfo reads back as a new PlanSnapInfo with false.
                        if ((this.snapInfo == null)) {
                            fieldValue = new ApiMsg.PlanSnapInfo();
                            return false;
                        }
                        fieldValue = this.snapInfo;
                        return snapInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11551355)) {
                        // A null storage reads back as a new StoragePolicyInfoResp with false.
                        if ((this.storage == null)) {
                            fieldValue = new AppMsg.StoragePolicyInfoResp();
                            return false;
                        }
                        fieldValue = this.storage;
                        return storageFieldSpecified;
                    }
                    if ((fieldId == 6329515)) {
                        fieldValue = this.planTier;
                        return planTierFieldSpecified;
                    }
                    if ((fieldId == 8412685)) {
                        fieldValue = this.slaInterval;
                        return slaIntervalFieldSpecified;
                    }
                    if ((fieldId == 2030155)) {
                        fieldValue = this.isElastic;
                        return isElasticFieldSpecified;
                    }
                    if ((fieldId == 7815815)) {
                        fieldValue = this.planStatusFlag;
                        return planStatusFlagFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return descriptionFieldSpecified;
                    }
                    if ((fieldId == 1271536)) {
                        // A null diskCleanupRules list reads back as a new empty List of
                        // PlanArchiveRules with false.
                        if ((this.diskCleanupRules == null)) {
                            fieldValue = new System.Collections.Generic.List<ApiMsg.PlanArchiveRules>();
                            return false;
                        }
                        fieldValue = this.diskCleanupRules;
                        return diskCleanupRulesFieldSpecified;
                    }
                    if ((fieldId == 13069116)) {
                        // A null storageRules reads back as a new PlanRulesInfoResp with false.
                        if ((this.storageRules == null)) {
                            fieldValue = new ApiMsg.PlanRulesInfoResp();
                            return false;
                        }
                        fieldValue = this.storageRules;
                        return storageRulesFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3565107)) {
                        // A null addons reads back as a new PlanAddons with false.
                        if ((this.addons == null)) {
                            fieldValue = new ApiMsg.PlanAddons();
                            return false;
                        }
                        fieldValue = this.addons;
                        return addonsFieldSpecified;
                    }
                    if ((fieldId == 8415047)) {
                        // A null missingEntities list reads back as a new empty List of IdName
                        // with false.
                        if ((this.missingEntities == null)) {
                            fieldValue = new System.Collections.Generic.List<ApiMsg.IdName>();
                            return false;
                        }
                        fieldValue = this.missingEntities;
                        return missingEntitiesFieldSpecified;
                    }
                    if ((fieldId == 3443497)) {
                        // A null plan reads back as a new PlanEntity with false, using the same
                        // type as parent but its own field and flag.
                        if ((this.plan == null)) {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return planFieldSpecified;
                    }
                    if ((fieldId == 6024437)) {
                        fieldValue = this.numCompanies;
                        return numCompaniesFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6091538)) {
                        fieldValue = this.jobStartTime;
                        return jobStartTimeFieldSpecified;
                    }
                    if ((fieldId == 1258418)) {
                        fieldValue = this.slaInMinutes;
                        return slaInMinutesFieldSpecified;
                    }
                    if ((fieldId == 7473418)) {
                        // A null planOwner reads back as a new UserEntity with false.
                        if ((this.planOwner == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.planOwner;
                        return planOwnerFieldSpecified;
                    }
                    if ((fieldId == 6688668)) {
                        // A null storageResourcePoolMaps list reads back as a new empty List of
                        // StorageResoucePoolMap with false.
                        if ((this.storageResourcePoolMaps == null)) {
                            fieldValue = new System.Collections.Generic.List<ApiMsg.StorageResoucePoolMap>();
                            return false;
                        }
                        fieldValue = this.storageResourcePoolMaps;
                        return storageResourcePoolMapsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6263369)) {
                        // A null dataclassificationTags reads back as a new PlanDCTags with false.
                        if ((this.dataclassificationTags == null)) {
                            fieldValue = new ApiMsg.PlanDCTags();
                            return false;
                        }
                        fieldValue = this.dataclassificationTags;
                        return dataclassificationTagsFieldSpecified;
                    }
                    if ((fieldId == 8294569)) {
                        fieldValue = this.isGlobalConfigTemplate;
                        return isGlobalConfigTemplateFieldSpecified;
                    }
                    if ((fieldId == 16288009)) {
                        fieldValue = this.rpoInMinutes;
                        return rpoInMinutesFieldSpecified;
                    }
                    if ((fieldId == 6722199)) {
                        // A null schedule reads back as a new TaskInfo with false.
                        if ((this.schedule == null)) {
                            fieldValue = new EvveTix.TaskInfo();
                            return false;
                        }
                        fieldValue = this.schedule;
                        return scheduleFieldSpecified;
                    }
                    break;
            }
            // The base call comes last, so ids declared here take precedence, and everything
            // unmatched, inherited ids included, is answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id by casting fieldValue to the property type and assigning through
        /// the public setter, so each successful call also raises that field's Specified flag.
        /// Value-type fields are unboxed, so null or a boxed value of a different type throws. For
        /// example, a boxed int for storageSavingSize (2505462) raises InvalidCastException.
        /// Reference casts let null through, which stores null and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Buckets by the last decimal digit exactly as getFieldValue does, so an id must sit
            // in the same case in both methods.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 950990)) {
                        // Assigning the property rather than supportedWorkloadsField is what
                        // raises supportedWorkloadsFieldSpecified; writing the backing field
                        // directly would leave issupportedWorkloadsSet false.
                        this.supportedWorkloads = ((ApiMsg.PlanWorkloads)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15804720)) {
                        // A string cast accepts null, so passing null here stores null and marks
                        // storageSavingPercent as set.
                        this.storageSavingPercent = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11310950)) {
                        this.planStoragePoolFilter = ((ApiMsg.PlanStoragePoolFilter)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3575610)) {
                        this.type = ((ApiMsg.PlanType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2202500)) {
                        // Unboxing to int needs a boxed int; a boxed long or short for level
                        // throws InvalidCastException, and null throws NullReferenceException.
                        this.level = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14562850)) {
                        this.numUsers = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 12367871)) {
                        // The list reference is stored as given, not copied, so later changes the
                        // caller makes through that reference show up in regions.
                        this.regions = ((System.Collections.Generic.List<CvEntitiesMsg.RegionEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16634361)) {
                        this.numCopies = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15119991)) {
                        this.numDevices = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16332761)) {
                        // Unboxing to bool needs a boxed bool; null throws instead of storing
                        // false.
                        this.isStartTimeOverridden = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3552281)) {
                        this.tags = ((ApiMsg.PlanTags)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2505462)) {
                        // Must receive a boxed long; a boxed int of the same number fails the
                        // unbox.
                        this.storageSavingSize = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7903212)) {
                        this.storageTarget = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11480442)) {
                        this.subtype = ((ApiMsg.PlanSubtype)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9630852)) {
                        this.permissions = ((System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1024272)) {
                        this.numAssocEntities = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8314182)) {
                        this.assocCompanies = ((System.Collections.Generic.List<CvEntitiesMsg.ProviderEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16285603)) {
                        this.targetApps = ((System.Collections.Generic.List<ApiMsg.ContentIndexing_Target_App>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9332263)) {
                        // restrictions is unboxed with (long) as well, matching the boxed long
                        // getFieldValue returns for id 9332263.
                        this.restrictions = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1523683)) {
                        this.entityTypeSelectedForJobStartTime = ((CvEntitiesMsg.EntityType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5684013)) {
                        this.isEntityExtractionEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11208874)) {
                        // Storing null here sets parent to null and raises its flag, after which
                        // getFieldValue still returns false for this id because of its null check.
                        this.parent = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5334294)) {
                        this.logSlaInMinutes = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10966274)) {
                        this.searchType = ((IdaMsg.ContentIndexOpType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15192984)) {
                        this.snapInfo = ((ApiMsg.PlanSnapInfo)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11551355)) {
                        this.storage = ((AppMsg.StoragePolicyInfoResp)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6329515)) {
                        this.planTier = ((ApiMsg.PlanTier)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8412685)) {
                        this.slaInterval = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2030155)) {
                        this.isElastic = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7815815)) {
                        this.planStatusFlag = ((ApiMsg.PlanStatus)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1271536)) {
                        // The caller's list instance becomes diskCleanupRules directly.
                        this.diskCleanupRules = ((System.Collections.Generic.List<ApiMsg.PlanArchiveRules>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13069116)) {
                        this.storageRules = ((ApiMsg.PlanRulesInfoResp)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3565107)) {
                        this.addons = ((ApiMsg.PlanAddons)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8415047)) {
                        this.missingEntities = ((System.Collections.Generic.List<ApiMsg.IdName>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3443497)) {
                        this.plan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6024437)) {
                        this.numCompanies = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6091538)) {
                        this.jobStartTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1258418)) {
                        this.slaInMinutes = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7473418)) {
                        this.planOwner = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6688668)) {
                        this.storageResourcePoolMaps = ((System.Collections.Generic.List<ApiMsg.StorageResoucePoolMap>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6263369)) {
                        this.dataclassificationTags = ((ApiMsg.PlanDCTags)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8294569)) {
                        this.isGlobalConfigTemplate = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16288009)) {
                        this.rpoInMinutes = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6722199)) {
                        // The schedule reference is stored as given; a cast failure on an object
                        // of another type throws InvalidCastException before anything is assigned.
                        this.schedule = ((EvveTix.TaskInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids go to ProcessingInfoBase; no exception is raised in this method for an
            // unknown id, so the base decides what happens then.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Forwards every call unchanged to ProcessingInfoBase, so map entries for any id,
        /// including ids declared here, are handled there.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int lastDigit = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a fresh default item for each list-typed field id declared here, matching the
        /// type named in that property's ListAttribute. Ids of non-list fields, such as parent, get
        /// null. Unlike getFieldValue and setFieldValue, there is no base call, so inherited ids
        /// also get null here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Only the buckets that hold a list field appear; ids ending in 0, 4, 5 or 9 skip the
            // switch and reach the null return directly.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12367871)) {
                        return new CvEntitiesMsg.RegionEntity();
                    }
                    break;
                case 2:
                    if ((fieldId == 9630852)) {
                        return new CvEntitiesMsg.PermissionEntity();
                    }
                    if ((fieldId == 8314182)) {
                        return new CvEntitiesMsg.ProviderEntity();
                    }
                    break;
                case 3:
                    if ((fieldId == 16285603)) {
                        // targetApps holds enum values, so the element instance is the boxed
                        // CI_TARGET_UNDEFINED value rather than a new object.
                        return ApiMsg.ContentIndexing_Target_App.CI_TARGET_UNDEFINED;
                    }
                    break;
                case 6:
                    if ((fieldId == 1271536)) {
                        return new ApiMsg.PlanArchiveRules();
                    }
                    break;
                case 7:
                    if ((fieldId == 8415047)) {
                        return new ApiMsg.IdName();
                    }
                    break;
                case 8:
                    if ((fieldId == 6688668)) {
                        return new ApiMsg.StorageResoucePoolMap();
                    }
                    break;
            }
            // Reached for unknown ids and for ids of non-list fields alike; the base class is
            // never consulted.
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting ProcessingInfoBase.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int lastDigit = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, returns null for every id and does not pass the call to the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int lastDigit = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with a case-sensitive string switch; each id equals
        /// the ProtoMember number on that property. For example, "numUsers" gives 14562850, while
        /// "NumUsers" matches no case and goes to the base class. A new property needs an entry
        /// here with the same number used in its ProtoMember, getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
                case "supportedWorkloads":
                    return 950990;
                case "parent":
                    return 11208874;
                case "storageSavingPercent":
                    return 15804720;
                case "regions":
                    return 12367871;
                case "numCopies":
                    return 16634361;
                case "addons":
                    return 3565107;
                case "logSlaInMinutes":
                    return 5334294;
                case "missingEntities":
                    return 8415047;
                case "description":
                    return 3507196;
                case "planStoragePoolFilter":
                    return 11310950;
                case "storage":
                    return 11551355;
                case "planTier":
                    return 6329515;
                case "type":
                    return 3575610;
                case "slaInterval":
                    return 8412685;
                case "jobStartTime":
                    return 6091538;
                case "storageSavingSize":
                    return 2505462;
                case "numDevices":
                    return 15119991;
                case "storageTarget":
                    return 7903212;
                case "subtype":
                    return 11480442;
                case "isElastic":
                    return 2030155;
                case "permissions":
                    return 9630852;
                case "dataclassificationTags":
                    return 6263369;
                case "isGlobalConfigTemplate":
                    return 8294569;
                case "targetApps":
                    return 16285603;
                case "plan":
                    return 3443497;
                case "numAssocEntities":
                    return 1024272;
                case "isStartTimeOverridden":
                    return 16332761;
                case "slaInMinutes":
                    return 1258418;
                case "diskCleanupRules":
                    return 1271536;
                case "level":
                    return 2202500;
                case "searchType":
                    return 10966274;
                case "restrictions":
                    return 9332263;
                case "numCompanies":
                    return 6024437;
                case "tags":
                    return 3552281;
                case "planStatusFlag":
                    return 7815815;
                case "rpoInMinutes":
                    return 16288009;
                case "schedule":
                    return 6722199;
                case "entityTypeSelectedForJobStartTime":
                    return 1523683;
                case "planOwner":
                    return 7473418;
                case "assocCompanies":
                    return 8314182;
                case "storageResourcePoolMaps":
                    return 6688668;
                case "isEntityExtractionEnabled":
                    return 5684013;
                case "storageRules":
                    return 13069116;
                case "numUsers":
                    return 14562850;
                case "snapInfo":
                    return 15192984;
                // Names of inherited fields, and any name not spelled exactly as a property here,
                // are looked up by ProcessingInfoBase.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef for a field id from the name, the primitive type, the id and two
        /// flags. In this class the fourth argument is true exactly for the seven List properties
        /// and the fifth exactly for the enum-typed fields. Each entry must match the one
        /// getAllFields appends for the same id, or the two descriptions of a field would disagree.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 950990)) {
                        // supportedWorkloads is described as T_COMPLEX with both flags false, the
                        // pattern for a single nested element.
                        return new Fdef("supportedWorkloads", PrimitiveType.T_COMPLEX, 950990, false, false);
                    }
                    if ((fieldId == 15804720)) {
                        return new Fdef("storageSavingPercent", PrimitiveType.T_UTF8, 15804720, false, false);
                    }
                    if ((fieldId == 11310950)) {
                        // Enum fields are T_ENUM with the fifth argument true, as here for
                        // planStoragePoolFilter.
                        return new Fdef("planStoragePoolFilter", PrimitiveType.T_ENUM, 11310950, false, true);
                    }
                    if ((fieldId == 3575610)) {
                        return new Fdef("type", PrimitiveType.T_ENUM, 3575610, false, true);
                    }
                    if ((fieldId == 2202500)) {
                        return new Fdef("level", PrimitiveType.T_INT32, 2202500, false, false);
                    }
                    if ((fieldId == 14562850)) {
                        return new Fdef("numUsers", PrimitiveType.T_INT32, 14562850, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 12367871)) {
                        // regions is T_COMPLEX with the fourth argument true, the pattern for a
                        // list of nested elements.
                        return new Fdef("regions", PrimitiveType.T_COMPLEX, 12367871, true, false);
                    }
                    if ((fieldId == 16634361)) {
                        return new Fdef("numCopies", PrimitiveType.T_INT32, 16634361, false, false);
                    }
                    if ((fieldId == 15119991)) {
                        return new Fdef("numDevices", PrimitiveType.T_INT32, 15119991, false, false);
                    }
                    if ((fieldId == 16332761)) {
                        return new Fdef("isStartTimeOverridden", PrimitiveType.T_BOOL, 16332761, false, false);
                    }
                    if ((fieldId == 3552281)) {
                        return new Fdef("tags", PrimitiveType.T_COMPLEX, 3552281, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2505462)) {
                        return new Fdef("storageSavingSize", PrimitiveType.T_INT64, 2505462, false, false);
                    }
                    if ((fieldId == 7903212)) {
                        return new Fdef("storageTarget", PrimitiveType.T_UTF8, 7903212, false, false);
                    }
                    if ((fieldId == 11480442)) {
                        return new Fdef("subtype", PrimitiveType.T_ENUM, 11480442, false, true);
                    }
                    if ((fieldId == 9630852)) {
                        return new Fdef("permissions", PrimitiveType.T_COMPLEX, 9630852, true, false);
                    }
                    if ((fieldId == 1024272)) {
                        return new Fdef("numAssocEntities", PrimitiveType.T_INT32, 1024272, false, false);
                    }
                    if ((fieldId == 8314182)) {
                        return new Fdef("assocCompanies", PrimitiveType.T_COMPLEX, 8314182, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16285603)) {
                        // targetApps is the only entry with both flags true, being both a list and
                        // enum-typed.
                        return new Fdef("targetApps", PrimitiveType.T_ENUM, 16285603, true, true);
                    }
                    if ((fieldId == 9332263)) {
                        return new Fdef("restrictions", PrimitiveType.T_UINT64, 9332263, false, false);
                    }
                    if ((fieldId == 1523683)) {
                        return new Fdef("entityTypeSelectedForJobStartTime", PrimitiveType.T_ENUM, 1523683, false, true);
                    }
                    if ((fieldId == 5684013)) {
                        return new Fdef("isEntityExtractionEnabled", PrimitiveType.T_BOOL, 5684013, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11208874)) {
                        return new Fdef("parent", PrimitiveType.T_COMPLEX, 11208874, false, false);
                    }
                    if ((fieldId == 5334294)) {
                        return new Fdef("logSlaInMinutes", PrimitiveType.T_INT32, 5334294, false, false);
                    }
                    if ((fieldId == 10966274)) {
                        return new Fdef("searchType", PrimitiveType.T_ENUM, 10966274, false, true);
                    }
                    if ((fieldId == 15192984)) {
                        return new Fdef("snapInfo", PrimitiveType.T_COMPLEX, 15192984, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11551355)) {
                        return new Fdef("storage", PrimitiveType.T_COMPLEX, 11551355, false, false);
                    }
                    if ((fieldId == 6329515)) {
                        return new Fdef("planTier", PrimitiveType.T_ENUM, 6329515, false, true);
                    }
                    if ((fieldId == 8412685)) {
                        return new Fdef("slaInterval", PrimitiveType.T_INT32, 8412685, false, false);
                    }
                    if ((fieldId == 2030155)) {
                        return new Fdef("isElastic", PrimitiveType.T_BOOL, 2030155, false, false);
                    }
                    if ((fieldId == 7815815)) {
                        return new Fdef("planStatusFlag", PrimitiveType.T_ENUM, 7815815, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new Fdef("description", PrimitiveType.T_UTF8, 3507196, false, false);
                    }
                    if ((fieldId == 1271536)) {
                        return new Fdef("diskCleanupRules", PrimitiveType.T_COMPLEX, 1271536, true, false);
                    }
                    if ((fieldId == 13069116)) {
                        return new Fdef("storageRules", PrimitiveType.T_COMPLEX, 13069116, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3565107)) {
                        return new Fdef("addons", PrimitiveType.T_COMPLEX, 3565107, false, false);
                    }
                    if ((fieldId == 8415047)) {
                        return new Fdef("missingEntities", PrimitiveType.T_COMPLEX, 8415047, true, false);
                    }
                    if ((fieldId == 3443497)) {
                        return new Fdef("plan", PrimitiveType.T_COMPLEX, 3443497, false, false);
                    }
                    if ((fieldId == 6024437)) {
                        return new Fdef("numCompanies", PrimitiveType.T_INT32, 6024437, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6091538)) {
                        return new Fdef("jobStartTime", PrimitiveType.T_INT32, 6091538, false, false);
                    }
                    if ((fieldId == 1258418)) {
                        return new Fdef("slaInMinutes", PrimitiveType.T_INT32, 1258418, false, false);
                    }
                    if ((fieldId == 7473418)) {
                        return new Fdef("planOwner", PrimitiveType.T_COMPLEX, 7473418, false, false);
                    }
                    if ((fieldId == 6688668)) {
                        return new Fdef("storageResourcePoolMaps", PrimitiveType.T_COMPLEX, 6688668, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6263369)) {
                        return new Fdef("dataclassificationTags", PrimitiveType.T_COMPLEX, 6263369, false, false);
                    }
                    if ((fieldId == 8294569)) {
                        return new Fdef("isGlobalConfigTemplate", PrimitiveType.T_BOOL, 8294569, false, false);
                    }
                    if ((fieldId == 16288009)) {
                        return new Fdef("rpoInMinutes", PrimitiveType.T_INT32, 16288009, false, false);
                    }
                    if ((fieldId == 6722199)) {
                        return new Fdef("schedule", PrimitiveType.T_COMPLEX, 6722199, false, false);
                    }
                    break;
            }
            // Ids not described here are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends one Fdef per property declared here, 45 in
        /// all, so inherited entries come first. The appended order is the 27 XML-attribute fields,
        /// then the 18 element and list fields, and does not follow declaration order. Each entry
        /// repeats what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The list returned by the base call is extended in place and then returned.
            System.Collections.Generic.List<Fdef> fList = base.getAllFields();
            fList.Add(new Fdef("storageSavingPercent", PrimitiveType.T_UTF8, 15804720, false, false));
            fList.Add(new Fdef("numCopies", PrimitiveType.T_INT32, 16634361, false, false));
            fList.Add(new Fdef("logSlaInMinutes", PrimitiveType.T_INT32, 5334294, false, false));
            fList.Add(new Fdef("description", PrimitiveType.T_UTF8, 3507196, false, false));
            fList.Add(new Fdef("planStoragePoolFilter", PrimitiveType.T_ENUM, 11310950, false, true));
            fList.Add(new Fdef("planTier", PrimitiveType.T_ENUM, 6329515, false, true));
            fList.Add(new Fdef("type", PrimitiveType.T_ENUM, 3575610, false, true));
            fList.Add(new Fdef("slaInterval", PrimitiveType.T_INT32, 8412685, false, false));
            fList.Add(new Fdef("jobStartTime", PrimitiveType.T_INT32, 6091538, false, false));
            fList.Add(new Fdef("storageSavingSize", PrimitiveType.T_INT64, 2505462, false, false));
            fList.Add(new Fdef("numDevices", PrimitiveType.T_INT32, 15119991, false, false));
            fList.Add(new Fdef("storageTarget", PrimitiveType.T_UTF8, 7903212, false, false));
            fList.Add(new Fdef("subtype", PrimitiveType.T_ENUM, 11480442, false, true));
            fList.Add(new Fdef("isElastic", PrimitiveType.T_BOOL, 2030155, false, false));
            fList.Add(new Fdef("isGlobalConfigTemplate", PrimitiveType.T_BOOL, 8294569, false, false));
            fList.Add(new Fdef("numAssocEntities", PrimitiveType.T_INT32, 1024272, false, false));
            fList.Add(new Fdef("isStartTimeOverridden", PrimitiveType.T_BOOL, 16332761, false, false));
            fList.Add(new Fdef("slaInMinutes", PrimitiveType.T_INT32, 1258418, false, false));
            fList.Add(new Fdef("level", PrimitiveType.T_INT32, 2202500, false, false));
            fList.Add(new Fdef("searchType", PrimitiveType.T_ENUM, 10966274, false, true));
            fList.Add(new Fdef("restrictions", PrimitiveType.T_UINT64, 9332263, false, false));
            fList.Add(new Fdef("numCompanies", PrimitiveType.T_INT32, 6024437, false, false));
            fList.Add(new Fdef("planStatusFlag", PrimitiveType.T_ENUM, 7815815, false, true));
            fList.Add(new Fdef("rpoInMinutes", PrimitiveType.T_INT32, 16288009, false, false));
            fList.Add(new Fdef("entityTypeSelectedForJobStartTime", PrimitiveType.T_ENUM, 1523683, false, true));
            fList.Add(new Fdef("isEntityExtractionEnabled", PrimitiveType.T_BOOL, 5684013, false, false));
            fList.Add(new Fdef("numUsers", PrimitiveType.T_INT32, 14562850, false, false));
            // From here on come the element and list fields; everything above is serialized as an
            // XML attribute.
            fList.Add(new Fdef("supportedWorkloads", PrimitiveType.T_COMPLEX, 950990, false, false));
            fList.Add(new Fdef("parent", PrimitiveType.T_COMPLEX, 11208874, false, false));
            fList.Add(new Fdef("regions", PrimitiveType.T_COMPLEX, 12367871, true, false));
            fList.Add(new Fdef("addons", PrimitiveType.T_COMPLEX, 3565107, false, false));
            fList.Add(new Fdef("missingEntities", PrimitiveType.T_COMPLEX, 8415047, true, false));
            fList.Add(new Fdef("storage", PrimitiveType.T_COMPLEX, 11551355, false, false));
            fList.Add(new Fdef("permissions", PrimitiveType.T_COMPLEX, 9630852, true, false));
            fList.Add(new Fdef("dataclassificationTags", PrimitiveType.T_COMPLEX, 6263369, false, false));
            fList.Add(new Fdef("targetApps", PrimitiveType.T_ENUM, 16285603, true, true));
            fList.Add(new Fdef("plan", PrimitiveType.T_COMPLEX, 3443497, false, false));
            fList.Add(new Fdef("diskCleanupRules", PrimitiveType.T_COMPLEX, 1271536, true, false));
            fList.Add(new Fdef("tags", PrimitiveType.T_COMPLEX, 3552281, false, false));
            fList.Add(new Fdef("schedule", PrimitiveType.T_COMPLEX, 6722199, false, false));
            fList.Add(new Fdef("planOwner", PrimitiveType.T_COMPLEX, 7473418, false, false));
            fList.Add(new Fdef("assocCompanies", PrimitiveType.T_COMPLEX, 8314182, true, false));
            fList.Add(new Fdef("storageResourcePoolMaps", PrimitiveType.T_COMPLEX, 6688668, true, false));
            fList.Add(new Fdef("storageRules", PrimitiveType.T_COMPLEX, 13069116, false, false));
            fList.Add(new Fdef("snapInfo", PrimitiveType.T_COMPLEX, 15192984, false, false));
            return fList;
        }

        /// <summary>
        /// Rebuilds, as a new object, one of the attributes declared on the property with the given
        /// id; attributeName picks which one. For a known id, asking for a kind the property does
        /// not carry returns null without consulting the base. For example, xmlElementAttr for
        /// numCopies (16634361) returns null because numCopies is serialized as an XML attribute.
        /// Only unknown ids reach ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 950990)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttr:
                                {
                                    // The element attribute is rebuilt without an explicit name,
                                    // as declared on supportedWorkloads, with Form set to
                                    // Unqualified.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case AttributeEnum.protoMemberAttr:
                                {
                                    return new ProtoMember(950990);
                                }
                            default:
                                {
                                    // Any other attribute kind for this id, such as localeMsgAttr,
                                    // gives null rather than falling back to the base.
                                    return null;
                                }
                        }
                    }
                    if ((fieldId == 15804720)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.protoMemberAttr:
                                {
                                    return new ProtoMember(15804720);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if ((fieldId == 11310950)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.protoMemberAttr:
                                {
                                    return new ProtoMember(11310950);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.localeMsgAttr:
                                {
                                    // The locale message id returned here must stay in step with
                                    // the LocaleMsgAttribute on the type property.
                                    return new LocaleMsgAttribute() {messageId = 39714968};
                                }
                            case AttributeEnum.protoMemberAttr:
                                {
                                    return new ProtoMember(3575610);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if ((fieldId == 2202500)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.protoMemberAttr:
                                {
                                    return new ProtoMember(2202500);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if ((fieldId == 14562850)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.localeMsgAttr:
                                {
                                    return new LocaleMsgAttribute() {messageId = 39714971};
                                }
                            case AttributeEnum.protoMemberAttr:
                                {
                                    return new ProtoMember(14562850);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 12367871)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttr:
                                {
                                    // List properties rebuild the element attribute with their
                                    // element name, here regions, which is the name each list item
                                    // is written under.
                                    return new System.Xml.Serialization.XmlElementAttribute("regions") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case AttributeEnum.listAttr:
                                {
                                    // The list attribute carries the item type name as a string;
                                    // it names the same type getElementInstance creates for this
                                    // id.
                                    return new ListAttribute("CvEntitiesMsg.RegionEntity");
                                }
                            case AttributeEnum.protoMemberAttr:
                                {
                                    return new ProtoMember(12367871);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if ((fieldId == 16634361)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.protoMemberAttr:
                                {
                                    return new ProtoMember(16634361);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if ((fieldId == 15119991)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.localeMsgAttr:
                                {
                                    return new LocaleMsgAttribute() {messageId = 39714972};
                                }
                            case AttributeEnum.protoMemberAttr:
                                {
                                    return new ProtoMember(15119991);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if ((fieldId == 16332761)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.protoMemberAttr:
                                {
                                    return new ProtoMember(16332761);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttr:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case AttributeEnum.localeMsgAttr:
                                {
                                    return new LocaleMsgAttribute() {messageId = 39714980};
                                }
                            case AttributeEnum.protoMemberAttr:
                                {
                                    return new ProtoMember(3552281);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2505462)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.protoMemberAttr:
                                {
                                    return new ProtoMember(2505462);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if ((fieldId == 7903212)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.protoMemberAttr:
                                {
                                    return new ProtoMember(7903212);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if ((fieldId == 11480442)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.localeMsgAttr:
                                {
                                    return new LocaleMsgAttribute() {messageId = 39714969};
                                }
                            case AttributeEnum.protoMemberAttr:
                                {
                                    return new ProtoMember(11480442);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if ((fieldId == 9630852)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttr:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("permissions") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case AttributeEnum.listAttr:
                                {
                                    return new ListAttribute("CvEntitiesMsg.PermissionEntity");
                                }
                            case AttributeEnum.localeMsgAttr:
                                {
                                    return new LocaleMsgAttribute() {messageId = 39714975};
                                }
                            case AttributeEnum.protoMemberAttr:
                                {
                                    return new ProtoMember(9630852);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if ((fieldId == 1024272)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.protoMemberAttr:
                                {
                                    return new ProtoMember(1024272);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if ((fieldId == 8314182)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttr:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("assocCompanies") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case AttributeEnum.listAttr:
                                {
                                    return new ListAttribute("CvEntitiesMsg.ProviderEntity");
                                }
                            case AttributeEnum.protoMemberAttr:
                                {
                                    return new ProtoMember(8314182);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16285603)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttr:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("targetApps") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case AttributeEnum.listAttr:
                                {
                                    return new ListAttribute("ApiMsg.ContentIndexing_Target_App");
                                }
                            case AttributeEnum.protoMemberAttr:
                                {
                                    return new ProtoMember(16285603);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if ((fieldId == 9332263)) {
                        switch (attributeName) {
                            // restrictions is the only id in this class that answers
                            // doNotAuditAttr; every other id returns null for that kind.
                            case AttributeEnum.doNotAuditAttr:
                                {
                                    return new DoNotAuditAttribute();
                                }
                            case AttributeEnum.xmlAttributeAttr:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.localeMsgAttr:
                                {
                                    return new LocaleMsgAttribute() {messageId = 39714977};
                                }
                            case AttributeEnum.protoMemberAttr:
                                {
                                    return new ProtoMember(9332263);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if ((fieldId == 1523683)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.protoMemberAttr:
                                {
                                    return new ProtoMember(1523683);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if ((fieldId == 5684013)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.protoMemberAttr:
                                {
                                    return new ProtoMember(5684013);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11208874)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttr:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case AttributeEnum.localeMsgAttr:
                                {
                                    return new LocaleMsgAttribute() {messageId = 39714976};
                                }
                            case AttributeEnum.protoMemberAttr:
                                {
                                    return new ProtoMember(11208874);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if ((fieldId == 5334294)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.localeMsgAttr:
                                {
                                    return new LocaleMsgAttribute() {messageId = 39714979};
                                }
                            case AttributeEnum.protoMemberAttr:
                                {
                                    return new ProtoMember(5334294);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if ((fieldId == 10966274)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.protoMemberAttr:
                                {
                                    return new ProtoMember(10966274);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if ((fieldId == 15192984)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttr:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case AttributeEnum.protoMemberAttr:
                                {
                                    return new ProtoMember(15192984);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11551355)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttr:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case AttributeEnum.protoMemberAttr:
                                {
                                    return new ProtoMember(11551355);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if ((fieldId == 6329515)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.protoMemberAttr:
                                {
                                    return new ProtoMember(6329515);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if ((fieldId == 8412685)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.localeMsgAttr:
                                {
                                    return new LocaleMsgAttribute() {messageId = 39714982};
                                }
                            case AttributeEnum.protoMemberAttr:
                                {
                                    return new ProtoMember(8412685);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if ((fieldId == 2030155)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.protoMemberAttr:
                                {
                                    return new ProtoMember(2030155);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if ((fieldId == 7815815)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.localeMsgAttr:
                                {
                                    return new LocaleMsgAttribute() {messageId = 39714974};
                                }
                            case AttributeEnum.protoMemberAttr:
                                {
                                    return new ProtoMember(7815815);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.localeMsgAttr:
                                {
                                    return new LocaleMsgAttribute() {messageId = 39714970};
                                }
                            case AttributeEnum.protoMemberAttr:
                                {
                                    return new ProtoMember(3507196);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if ((fieldId == 1271536)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttr:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("diskCleanupRules") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case AttributeEnum.listAttr:
                                {
                                    return new ListAttribute("ApiMsg.PlanArchiveRules");
                                }
                            case AttributeEnum.protoMemberAttr:
                                {
                                    return new ProtoMember(1271536);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if ((fieldId == 13069116)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttr:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case AttributeEnum.protoMemberAttr:
                                {
                                    return new ProtoMember(13069116);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3565107)) {
                        switch (attributeName) {
                            // addons answers textMsgAttr with its display text, as does
                            // jobStartTime further down; for other ids here that kind returns
                            // null.
                            case AttributeEnum.textMsgAttr:
                                {
                                    return new TextAttribute() {text = "Plan Addon"};
                                }
                            case AttributeEnum.xmlElementAttr:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case AttributeEnum.localeMsgAttr:
                                {
                                    return new LocaleMsgAttribute() {messageId = 39716624};
                                }
                            case AttributeEnum.protoMemberAttr:
                                {
                                    return new ProtoMember(3565107);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if ((fieldId == 8415047)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttr:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("missingEntities") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case AttributeEnum.listAttr:
                                {
                                    return new ListAttribute("ApiMsg.IdName");
                                }
                            case AttributeEnum.protoMemberAttr:
                                {
                                    return new ProtoMember(8415047);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if ((fieldId == 3443497)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttr:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case AttributeEnum.localeMsgAttr:
                                {
                                    return new LocaleMsgAttribute() {messageId = 39714967};
                                }
                            case AttributeEnum.protoMemberAttr:
                                {
                                    return new ProtoMember(3443497);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if ((fieldId == 6024437)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.protoMemberAttr:
                                {
                                    return new ProtoMember(6024437);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 6091538)) {
                        switch (attributeName) {
                            case AttributeEnum.textMsgAttr:
                                {
                                    return new TextAttribute() {text = "Job Start Time"};
                                }
                            case AttributeEnum.xmlAttributeAttr:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.localeMsgAttr:
                                {
                                    return new LocaleMsgAttribute() {messageId = 39716625};
                                }
                            case AttributeEnum.protoMemberAttr:
                                {
                                    return new ProtoMember(6091538);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if ((fieldId == 1258418)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.localeMsgAttr:
                                {
                                    return new LocaleMsgAttribute() {messageId = 39714978};
                                }
                            case AttributeEnum.protoMemberAttr:
                                {
                                    return new ProtoMember(1258418);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if ((fieldId == 7473418)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttr:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case AttributeEnum.localeMsgAttr:
                                {
                                    return new LocaleMsgAttribute() {messageId = 39714973};
                                }
                            case AttributeEnum.protoMemberAttr:
                                {
                                    return new ProtoMember(7473418);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if ((fieldId == 6688668)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttr:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("storageResourcePoolMaps") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case AttributeEnum.listAttr:
                                {
                                    return new ListAttribute("ApiMsg.StorageResoucePoolMap");
                                }
                            case AttributeEnum.protoMemberAttr:
                                {
                                    return new ProtoMember(6688668);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6263369)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttr:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case AttributeEnum.protoMemberAttr:
                                {
                                    return new ProtoMember(6263369);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if ((fieldId == 8294569)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.protoMemberAttr:
                                {
                                    return new ProtoMember(8294569);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if ((fieldId == 16288009)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.localeMsgAttr:
                                {
                                    return new LocaleMsgAttribute() {messageId = 39714981};
                                }
                            case AttributeEnum.protoMemberAttr:
                                {
                                    return new ProtoMember(16288009);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if ((fieldId == 6722199)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttr:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case AttributeEnum.protoMemberAttr:
                                {
                                    return new ProtoMember(6722199);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
            }
            // Reached only for ids not matched above; a known id with an unmatched kind has
            // already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the five class-level attributes declared on
        /// PlanSummary, selected by attributeName. Any other kind returns null, and the base class
        /// is not asked, so class attributes inherited from ProcessingInfoBase are not reported
        /// through this method.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContractAttr:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.protoClassAttr:
                    {
                        // The same number passed to Cdef in getClassDef and declared in ProtoClass
                        // on the class.
                        return new ProtoClass(1990339613);
                    }
                case AttributeEnum.serializableAttr:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.xmlRootAttr:
                    {
                        // Rebuilt with the Api_PlanSummary root name, an empty namespace and
                        // IsNullable false, matching the class declaration.
                        return new System.Xml.Serialization.XmlRootAttribute("Api_PlanSummary") {Namespace = "", IsNullable = false};
                    }
                case AttributeEnum.descriptionFieldAttr:
                    {
                        return new DescriptionFieldAttribute() {functionName = "GetIdForPlanSummary"};
                    }
            }
            return null;
        }
    }
}
