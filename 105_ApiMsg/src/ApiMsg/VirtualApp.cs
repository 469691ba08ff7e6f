/*
 * Holds one VirtualApp message for a field-id-driven serialization framework. Each of its 35
 * values sits in a private field beside a bool that becomes true once the matching property setter
 * runs, and an is...Set property exposes that bool. The override methods let generic code handle
 * the message by number instead of by reflection. getNameToFieldId turns a name into an id;
 * getFieldDef and getAllFields describe ids; getFieldValue and setFieldValue read and write by id;
 * getElementInstance builds list items; getFieldAttribute and getClassAttribute rebuild the
 * declared attributes. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first
 * bucket on fieldId % 10, then match the exact id, then fall back to ProcessingInfoBase. Each id
 * is repeated in the ProtoMember attribute and in every lookup, so all copies must change
 * together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
    /// <summary>
    /// The root element name Api_VirtualApp, the empty namespace, IsNullable = false,
    /// ProtoContract, the ProtoClass number 1988517686 and Serializable are all built again by
    /// getClassAttribute, and the same number appears in getClassDef. Editing any class-level
    /// attribute here means editing those methods to match, or generic code that asks by enum will
    /// see different metadata than reflection does.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_VirtualApp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1988517686L)]
    public class VirtualApp : ApiMsg.ProcessingInfoBase {
        /// <summary>
        /// Every value field below is paired with a ...FieldSpecified flag. The flag starts false
        /// and is set to true only inside the matching property setter. No shown code sets it back
        /// to false, so it records whether a value was ever assigned. That includes assigning null,
        /// or assigning a value equal to the field's initial value.
        /// </summary>
        private ApiMsg.ArrayReplication arrayReplicationField;
        private bool arrayReplicationFieldSpecified = false;
        private string descriptionField;
        private bool descriptionFieldSpecified = false;
        /// <summary>
        /// Has no initializer, so it holds the enum's zero value until assigned. getFieldValue
        /// still hands that value back for id 9463835, together with a false flag.
        /// </summary>
        private IdaMsg.VAppSource sourceField;
        private bool sourceFieldSpecified = false;
        private CvEntitiesMsg.ClientEntity destinationHyperVField;
        private bool destinationHyperVFieldSpecified = false;
        /// <summary>
        /// Lists start as null, not empty. When this field or any other list is still null,
        /// getFieldValue substitutes a new empty list and returns false. Callers that only use
        /// getFieldValue therefore never receive null for a list.
        /// </summary>
        private List<CvEntitiesMsg.GenericEntity> selectedEntitiesField;
        private bool selectedEntitiesFieldSpecified = false;
        /// <summary>
        /// Starts false, which matches the DefaultValueAttribute(false) on isVirtualLab and the
        /// FIELD_WITH_DEFAULT_ATTRIBUTE answer for id 2074444.
        /// </summary>
        private bool isVirtualLabField = false;
        private bool isVirtualLabFieldSpecified = false;
        /// <summary>
        /// Starts true, not false. The DefaultValueAttribute on isEditable and the
        /// FIELD_WITH_DEFAULT_ATTRIBUTE answer for id 3839406 also say true, so all three must
        /// agree if the default changes. A new message reports isEditable as true while
        /// isisEditableSet is still false.
        /// </summary>
        private bool isEditableField = true;
        private bool isEditableFieldSpecified = false;
        /// <summary>
        /// Starts as DRReplicationType.LiveSync. That is the same value the DefaultValueAttribute
        /// on replicationType and the getFieldAttribute answer for id 11748646 return.
        /// </summary>
        private EvveTix.DRReplicationType replicationTypeField = EvveTix.DRReplicationType.LiveSync;
        private bool replicationTypeFieldSpecified = false;
        private CvEntitiesMsg.CVDate modifiedField;
        private bool modifiedFieldSpecified = false;
        /// <summary>
        /// Starts true, matching the DefaultValueAttribute(true) on discoverApps and the answer for
        /// id 2595323 in getFieldAttribute.
        /// </summary>
        private bool discoverAppsField = true;
        private bool discoverAppsFieldSpecified = false;
        private EvveTix.VMDependencyOrder scriptsField;
        private bool scriptsFieldSpecified = false;
        /// <summary>
        /// policyField and testPolicyField share the type VMAllocationPolicy but are separate
        /// fields with separate ids, 7185714 and 9674852. The two are routed through different %10
        /// buckets, 4 and 2.
        /// </summary>
        private IdaMsg.VMAllocationPolicy policyField;
        private bool policyFieldSpecified = false;
        private ApiMsg.VirtualAppSummary summaryField;
        private bool summaryFieldSpecified = false;
        /// <summary>
        /// Starts false. The DefaultValueAttribute(false) on useValidationSetting and the
        /// FIELD_WITH_DEFAULT_ATTRIBUTE answer for id 3206352 repeat this value.
        /// </summary>
        private bool useValidationSettingField = false;
        private bool useValidationSettingFieldSpecified = false;
        private string senderEmailIdField;
        private bool senderEmailIdFieldSpecified = false;
        private IdaMsg.OracleEBSConfig oraEBSConfigField;
        private bool oraEBSConfigFieldSpecified = false;
        /// <summary>
        /// Has no initializer, so it starts false through the language default. Unlike the other
        /// bool properties, includeAllClients carries no DefaultValueAttribute, and
        /// getFieldAttribute has no FIELD_WITH_DEFAULT_ATTRIBUTE case for id 5061615.
        /// </summary>
        private bool includeAllClientsField;
        private bool includeAllClientsFieldSpecified = false;
        private List<ApiMsg.DRWorkflow> workflowField;
        private bool workflowFieldSpecified = false;
        private CvEntitiesMsg.CVDate createdField;
        private bool createdFieldSpecified = false;
        private string notifyToEmailIdsField;
        private bool notifyToEmailIdsFieldSpecified = false;
        private IdaMsg.GenericEnterpriseApp genericAppField;
        private bool genericAppFieldSpecified = false;
        private ApiMsg.LiveSyncOptions liveSyncOptionsField;
        private bool liveSyncOptionsFieldSpecified = false;
        /// <summary>
        /// Starts false, matching the DefaultValueAttribute(false) on isClientGroup and the
        /// FIELD_WITH_DEFAULT_ATTRIBUTE case for id 4675050.
        /// </summary>
        private bool isClientGroupField = false;
        private bool isClientGroupFieldSpecified = false;
        /// <summary>
        /// Starts as VappVersionType.VERSION_MIN. The DefaultValueAttribute on version and the
        /// FIELD_WITH_DEFAULT_ATTRIBUTE answer for id 16063704 carry the same value.
        /// </summary>
        private IdaMsg.VappVersionType versionField = IdaMsg.VappVersionType.VERSION_MIN;
        private bool versionFieldSpecified = false;
        /// <summary>
        /// The spelling pyhsicalConfig is shared by this field, the property, the name case in
        /// getNameToFieldId and the Fdef name. A name lookup succeeds only with exactly this
        /// spelling.
        /// </summary>
        private IdaMsg.PhysicalMachineConfig pyhsicalConfigField;
        private bool pyhsicalConfigFieldSpecified = false;
        private ApiMsg.AutoFailover autofailoverField;
        private bool autofailoverFieldSpecified = false;
        private List<ApiMsg.DRSequence> sequenceField;
        private bool sequenceFieldSpecified = false;
        private CvEntitiesMsg.VirtualAppEntity vAppEntityField;
        private bool vAppEntityFieldSpecified = false;
        /// <summary>
        /// Starts false, matching the DefaultValueAttribute(false) on approvalRequired and the
        /// answer for id 3408642.
        /// </summary>
        private bool approvalRequiredField = false;
        private bool approvalRequiredFieldSpecified = false;
        private IdaMsg.VMAllocationPolicy testPolicyField;
        private bool testPolicyFieldSpecified = false;
        private List<AppMsg.UserInfo> usersForApprovalField;
        private bool usersForApprovalFieldSpecified = false;
        /// <summary>
        /// Like sourceField, this enum field has no initializer and no DefaultValueAttribute, so it
        /// starts at the enum's zero value.
        /// </summary>
        private IdaMsg.VAppOperation operationTypeField;
        private bool operationTypeFieldSpecified = false;
        private List<CvEntitiesMsg.GenericEntity> clientListField;
        private bool clientListFieldSpecified = false;
        private List<AppMsg.GroupInfo> userGroupsForApprovalField;
        private bool userGroupsForApprovalFieldSpecified = false;
        private EvveTix.VSAVirtualLabOption configField;
        private bool configFieldSpecified = false;

        /// <summary>
        /// Does nothing beyond the field initializers. A new instance therefore has every
        /// ...Specified flag false, even though isEditable, discoverApps, replicationType and
        /// version already hold non-zero values.
        /// </summary>
        public VirtualApp() {
        }

        /// <summary>
        /// Serialized as an unqualified child element. The property has no LocaleMsg attribute, so
        /// getFieldAttribute returns null for FIELDLOCALE_ATTRIBUTE on id 7371699.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7371699L)]
        public ApiMsg.ArrayReplication arrayReplication {
            get {
                return this.arrayReplicationField;
            }
            // Every setter in this class follows this shape: store the value, then mark it
            // specified. The store and the flag always change together, including when value is
            // null. setFieldValue relies on this because it assigns through the properties rather
            // than the fields.
            set {
                this.arrayReplicationField = value;
                this.arrayReplicationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether arrayReplication was ever assigned. The setter body is empty, so writing
        /// to this property, by hand or from a serializer that sets public read/write properties,
        /// leaves the flag unchanged. The same holds for every is...Set property in this class.
        /// </summary>
        public bool isarrayReplicationSet {
            get {
                return this.arrayReplicationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A plain string written as an XML attribute. getFieldDef describes it as
        /// PrimitiveType.CHAR, and getFieldValue returns it unchanged, including null, with its
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39715888L)]
        [ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An enum written as an XML attribute. setFieldValue unboxes the incoming object with
        /// (IdaMsg.VAppSource), so passing null there throws NullReferenceException, and a boxed
        /// value of another type throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39715896L)]
        [ProtoMember(9463835L)]
        public IdaMsg.VAppSource source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }

        public bool issourceSet {
            get {
                return this.sourceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A child element with no LocaleMsg attribute. For id 5569816, getFieldAttribute therefore
        /// answers only the serialization and ProtoMember kinds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5569816L)]
        public CvEntitiesMsg.ClientEntity destinationHyperV {
            get {
                return this.destinationHyperVField;
            }
            set {
                this.destinationHyperVField = value;
                this.destinationHyperVFieldSpecified = true;
            }
        }

        public bool isdestinationHyperVSet {
            get {
                return this.destinationHyperVFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because XmlElementAttribute sits on a collection, XmlSerializer writes each item as its
        /// own selectedEntities element with no wrapping element. ListAttribute names the item type
        /// that getElementInstance creates for id 15848316.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("selectedEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.GenericEntity")]
        [LocaleMsg(messageId = 39715890L)]
        [ProtoMember(15848316L)]
        public List<CvEntitiesMsg.GenericEntity> selectedEntities {
            get {
                return this.selectedEntitiesField;
            }
            set {
                this.selectedEntitiesField = value;
                this.selectedEntitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Turns true even when an empty or null list was assigned, so it cannot tell "no items"
        /// apart from "never touched".
        /// </summary>
        public bool isselectedEntitiesSet {
            get {
                return this.selectedEntitiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to false. The DefaultValueAttribute here, the field initializer and the
        /// FIELD_WITH_DEFAULT_ATTRIBUTE case in getFieldAttribute state the same value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [LocaleMsg(messageId = 39715897L)]
        [ProtoMember(2074444L)]
        public bool isVirtualLab {
            get {
                return this.isVirtualLabField;
            }
            set {
                this.isVirtualLabField = value;
                this.isVirtualLabFieldSpecified = true;
            }
        }

        public bool isisVirtualLabSet {
            get {
                return this.isVirtualLabFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to true. This is one of two bool properties, with discoverApps, whose
        /// DefaultValueAttribute is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [LocaleMsg(messageId = 39715898L)]
        [ProtoMember(3839406L)]
        public bool isEditable {
            get {
                return this.isEditableField;
            }
            set {
                this.isEditableField = value;
                this.isEditableFieldSpecified = true;
            }
        }

        public bool isisEditableSet {
            get {
                return this.isEditableFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An enum attribute defaulting to LiveSync. It has no LocaleMsg attribute, so id 11748646
        /// has no FIELDLOCALE_ATTRIBUTE case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = EvveTix.DRReplicationType.LiveSync)]
        [ProtoMember(11748646L)]
        public EvveTix.DRReplicationType replicationType {
            get {
                return this.replicationTypeField;
            }
            set {
                this.replicationTypeField = value;
                this.replicationTypeFieldSpecified = true;
            }
        }

        public bool isreplicationTypeSet {
            get {
                return this.replicationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A CVDate child element. getFieldValue returns a new CVDate with false when this is null,
        /// and uses the same fallback for created.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39715900L)]
        [ProtoMember(5243593L)]
        public CvEntitiesMsg.CVDate modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }

        public bool ismodifiedSet {
            get {
                return this.modifiedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to true and carries no LocaleMsg attribute. getFieldAttribute answers only the
        /// serialization, default and ProtoMember kinds for id 2595323.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [ProtoMember(2595323L)]
        public bool discoverApps {
            get {
                return this.discoverAppsField;
            }
            set {
                this.discoverAppsField = value;
                this.discoverAppsFieldSpecified = true;
            }
        }

        public bool isdiscoverAppsSet {
            get {
                return this.discoverAppsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A child element with neither LocaleMsg nor a default. For id 13912328, only the
        /// serialization and ProtoMember kinds return an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13912328L)]
        public EvveTix.VMDependencyOrder scripts {
            get {
                return this.scriptsField;
            }
            set {
                this.scriptsField = value;
                this.scriptsFieldSpecified = true;
            }
        }

        public bool isscriptsSet {
            get {
                return this.scriptsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The allocation policy element. It is kept apart from testPolicy, which has the same type
        /// but its own id and locale message number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39715893L)]
        [ProtoMember(7185714L)]
        public IdaMsg.VMAllocationPolicy policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }

        public bool ispolicySet {
            get {
                return this.policyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A summary child element. When this is null, getFieldValue supplies a new
        /// VirtualAppSummary with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39715905L)]
        [ProtoMember(4630438L)]
        public ApiMsg.VirtualAppSummary summary {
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
        /// Defaults to false and has no LocaleMsg attribute, so id 3206352 returns null for
        /// FIELDLOCALE_ATTRIBUTE.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(3206352L)]
        public bool useValidationSetting {
            get {
                return this.useValidationSettingField;
            }
            set {
                this.useValidationSettingField = value;
                this.useValidationSettingFieldSpecified = true;
            }
        }

        public bool isuseValidationSettingSet {
            get {
                return this.useValidationSettingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A single string written as an XML attribute. The class stores it as given and performs
        /// no format checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39715902L)]
        [ProtoMember(12805602L)]
        public string senderEmailId {
            get {
                return this.senderEmailIdField;
            }
            set {
                this.senderEmailIdField = value;
                this.senderEmailIdFieldSpecified = true;
            }
        }

        public bool issenderEmailIdSet {
            get {
                return this.senderEmailIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A nested configuration element. When it is null, getFieldValue supplies a new
        /// OracleEBSConfig and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39715911L)]
        [ProtoMember(8080666L)]
        public IdaMsg.OracleEBSConfig oraEBSConfig {
            get {
                return this.oraEBSConfigField;
            }
            set {
                this.oraEBSConfigField = value;
                this.oraEBSConfigFieldSpecified = true;
            }
        }

        public bool isoraEBSConfigSet {
            get {
                return this.oraEBSConfigFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool attribute with no declared default. Its false initial value comes only from the
        /// language default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39715891L)]
        [ProtoMember(5061615L)]
        public bool includeAllClients {
            get {
                return this.includeAllClientsField;
            }
            set {
                this.includeAllClientsField = value;
                this.includeAllClientsFieldSpecified = true;
            }
        }

        public bool isincludeAllClientsSet {
            get {
                return this.includeAllClientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each DRWorkflow is written as a repeated workflow element. getElementInstance builds new
        /// DRWorkflow items for id 1824703.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("workflow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.DRWorkflow")]
        [LocaleMsg(messageId = 39715912L)]
        [ProtoMember(1824703L)]
        public List<ApiMsg.DRWorkflow> workflow {
            get {
                return this.workflowField;
            }
            set {
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }

        public bool isworkflowSet {
            get {
                return this.workflowFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A CVDate child element, handled exactly like modified but with id 5144296 in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39715899L)]
        [ProtoMember(5144296L)]
        public CvEntitiesMsg.CVDate created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }

        public bool iscreatedSet {
            get {
                return this.createdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// One string holding whatever text the caller supplies. No shown code splits or validates
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39715901L)]
        [ProtoMember(15421760L)]
        public string notifyToEmailIds {
            get {
                return this.notifyToEmailIdsField;
            }
            set {
                this.notifyToEmailIdsField = value;
                this.notifyToEmailIdsFieldSpecified = true;
            }
        }

        public bool isnotifyToEmailIdsSet {
            get {
                return this.notifyToEmailIdsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A nested element. When it is null, getFieldValue substitutes a new GenericEnterpriseApp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39715914L)]
        [ProtoMember(10556618L)]
        public IdaMsg.GenericEnterpriseApp genericApp {
            get {
                return this.genericAppField;
            }
            set {
                this.genericAppField = value;
                this.genericAppFieldSpecified = true;
            }
        }

        public bool isgenericAppSet {
            get {
                return this.genericAppFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A nested options element. When it is null, getFieldValue returns a fresh LiveSyncOptions
        /// and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39715903L)]
        [ProtoMember(1792759L)]
        public ApiMsg.LiveSyncOptions liveSyncOptions {
            get {
                return this.liveSyncOptionsField;
            }
            set {
                this.liveSyncOptionsField = value;
                this.liveSyncOptionsFieldSpecified = true;
            }
        }

        public bool isliveSyncOptionsSet {
            get {
                return this.liveSyncOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to false through the initializer and the DefaultValueAttribute. Both are
        /// repeated in getFieldAttribute for id 4675050.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [LocaleMsg(messageId = 39715889L)]
        [ProtoMember(4675050L)]
        public bool isClientGroup {
            get {
                return this.isClientGroupField;
            }
            set {
                this.isClientGroupField = value;
                this.isClientGroupFieldSpecified = true;
            }
        }

        public bool isisClientGroupSet {
            get {
                return this.isClientGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An enum attribute defaulting to VERSION_MIN. getFieldDef marks it as PrimitiveType.ENUM
        /// with a true fifth argument, like the other three enum fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39715910L)]
        [ProtoMember(16063704L)]
        public IdaMsg.VappVersionType version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The property name must be used exactly as spelled here, both for name lookups and for
        /// the XML element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39715904L)]
        [ProtoMember(9143867L)]
        public IdaMsg.PhysicalMachineConfig pyhsicalConfig {
            get {
                return this.pyhsicalConfigField;
            }
            set {
                this.pyhsicalConfigField = value;
                this.pyhsicalConfigFieldSpecified = true;
            }
        }

        public bool ispyhsicalConfigSet {
            get {
                return this.pyhsicalConfigFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The type is written without the ApiMsg prefix. It resolves because this class is
        /// declared inside namespace ApiMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39715906L)]
        [ProtoMember(1053601L)]
        public AutoFailover autofailover {
            get {
                return this.autofailoverField;
            }
            set {
                this.autofailoverField = value;
                this.autofailoverFieldSpecified = true;
            }
        }

        public bool isautofailoverSet {
            get {
                return this.autofailoverFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each DRSequence is written as a repeated sequence element. getElementInstance creates
        /// DRSequence items for id 7370689.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sequence", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.DRSequence")]
        [LocaleMsg(messageId = 39715909L)]
        [ProtoMember(7370689L)]
        public List<ApiMsg.DRSequence> sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
                this.sequenceFieldSpecified = true;
            }
        }

        public bool issequenceSet {
            get {
                return this.sequenceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A nested entity element. When it is null, getFieldValue returns a new VirtualAppEntity
        /// with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39715887L)]
        [ProtoMember(8040846L)]
        public CvEntitiesMsg.VirtualAppEntity vAppEntity {
            get {
                return this.vAppEntityField;
            }
            set {
                this.vAppEntityField = value;
                this.vAppEntityFieldSpecified = true;
            }
        }

        public bool isvAppEntitySet {
            get {
                return this.vAppEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to false. It is paired in practice with the two approval lists below, but no
        /// shown code enforces any link between them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [LocaleMsg(messageId = 39715908L)]
        [ProtoMember(3408642L)]
        public bool approvalRequired {
            get {
                return this.approvalRequiredField;
            }
            set {
                this.approvalRequiredField = value;
                this.approvalRequiredFieldSpecified = true;
            }
        }

        public bool isapprovalRequiredSet {
            get {
                return this.approvalRequiredFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A second allocation policy, separate from policy, with id 9674852 in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39715907L)]
        [ProtoMember(9674852L)]
        public IdaMsg.VMAllocationPolicy testPolicy {
            get {
                return this.testPolicyField;
            }
            set {
                this.testPolicyField = value;
                this.testPolicyFieldSpecified = true;
            }
        }

        public bool istestPolicySet {
            get {
                return this.testPolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Repeated usersForApproval elements of AppMsg.UserInfo. getElementInstance creates
        /// UserInfo items for id 3932932.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("usersForApproval", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.UserInfo")]
        [LocaleMsg(messageId = 39715913L)]
        [ProtoMember(3932932L)]
        public List<AppMsg.UserInfo> usersForApproval {
            get {
                return this.usersForApprovalField;
            }
            set {
                this.usersForApprovalField = value;
                this.usersForApprovalFieldSpecified = true;
            }
        }

        public bool isusersForApprovalSet {
            get {
                return this.usersForApprovalFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An enum attribute with no default attribute. Unboxing null into it in setFieldValue
        /// throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39715895L)]
        [ProtoMember(8113473L)]
        public IdaMsg.VAppOperation operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Repeated clientList elements of GenericEntity, the same item type as selectedEntities,
        /// under a different id and element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.GenericEntity")]
        [LocaleMsg(messageId = 39715892L)]
        [ProtoMember(11680521L)]
        public List<CvEntitiesMsg.GenericEntity> clientList {
            get {
                return this.clientListField;
            }
            set {
                this.clientListField = value;
                this.clientListFieldSpecified = true;
            }
        }

        public bool isclientListSet {
            get {
                return this.clientListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Repeated userGroupsForApproval elements of GroupInfo. There is no LocaleMsg attribute,
        /// so id 14066477 returns null for FIELDLOCALE_ATTRIBUTE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userGroupsForApproval", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.GroupInfo")]
        [ProtoMember(14066477L)]
        public List<AppMsg.GroupInfo> userGroupsForApproval {
            get {
                return this.userGroupsForApprovalField;
            }
            set {
                this.userGroupsForApprovalField = value;
                this.userGroupsForApprovalFieldSpecified = true;
            }
        }

        public bool isuserGroupsForApprovalSet {
            get {
                return this.userGroupsForApprovalFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The last of the 35 fields, a nested VSAVirtualLabOption element. Its id 4162370 falls in
        /// bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39715894L)]
        [ProtoMember(4162370L)]
        public EvveTix.VSAVirtualLabOption config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }

        public bool isconfigSet {
            get {
                return this.configFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call, naming the class, its namespace and the same
        /// number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("VirtualApp", "ApiMsg", 1988517686); }

        /// <summary>
        /// Reads one field by id into fieldValue and returns that field's specified flag. The
        /// return value says whether the field was assigned; it does not say whether fieldValue
        /// holds something. Ids this class does not own go to the base implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object? fieldValue) {
            // Buckets by the last decimal digit so each inner switch scans only a few ids. For
            // example, 15421760 % 10 is 0 and lands in case 0, while 9463835 % 10 is 5 and lands
            // in case 5. In C# a negative id gives a negative remainder, such as -5 % 10 = -5, so
            // no bucket matches and the call reaches the base.
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 15421760: { 
                            // For string, bool and enum fields the stored value is returned even
                            // when never set. For example, an untouched isEditable yields true
                            // with a return of false.
                            fieldValue = this.notifyToEmailIds; 
return this.notifyToEmailIdsFieldSpecified;
                        }
                        case 4675050: { 
                            fieldValue = this.isClientGroup; 
return this.isClientGroupFieldSpecified;
                        }
                        case 4162370: { 
                            // For message and list fields a null value is swapped for a new empty
                            // instance and false is returned, whatever the flag says. After config
                            // = null the flag is true, yet this call reports false and hands back
                            // a new VSAVirtualLabOption.
                            if (this.config == null) {
                        fieldValue = new EvveTix.VSAVirtualLabOption();
                        return false;
                    }
                    fieldValue = this.config; 
return this.configFieldSpecified;
                        }
                        // An id whose last digit matches a bucket but which is not listed breaks
                        // out here. For example, 10 % 10 is 0 but 10 is not in case 0, so control
                        // continues to the base call.
                        default:
                            break;
                    }

                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 1053601: { 
                            if (this.autofailover == null) {
                        fieldValue = new ApiMsg.AutoFailover();
                        return false;
                    }
                    fieldValue = this.autofailover; 
return this.autofailoverFieldSpecified;
                        }
                        case 11680521: { 
                            if (this.clientList == null) {
                        fieldValue = new List<CvEntitiesMsg.GenericEntity>();
                        return false;
                    }
                    fieldValue = this.clientList; 
return this.clientListFieldSpecified;
                        }
                        default:
                            break;
                    }

                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 3206352: { 
                            fieldValue = this.useValidationSetting; 
return this.useValidationSettingFieldSpecified;
                        }
                        case 12805602: { 
                            fieldValue = this.senderEmailId; 
return this.senderEmailIdFieldSpecified;
                        }
                        case 3408642: { 
                            fieldValue = this.approvalRequired; 
return this.approvalRequiredFieldSpecified;
                        }
                        case 9674852: { 
                            if (this.testPolicy == null) {
                        fieldValue = new IdaMsg.VMAllocationPolicy();
                        return false;
                    }
                    fieldValue = this.testPolicy; 
return this.testPolicyFieldSpecified;
                        }
                        case 3932932: { 
                            if (this.usersForApproval == null) {
                        fieldValue = new List<AppMsg.UserInfo>();
                        return false;
                    }
                    fieldValue = this.usersForApproval; 
return this.usersForApprovalFieldSpecified;
                        }
                        default:
                            break;
                    }

                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 5243593: { 
                            if (this.modified == null) {
                        fieldValue = new CvEntitiesMsg.CVDate();
                        return false;
                    }
                    fieldValue = this.modified; 
return this.modifiedFieldSpecified;
                        }
                        case 2595323: { 
                            fieldValue = this.discoverApps; 
return this.discoverAppsFieldSpecified;
                        }
                        case 1824703: { 
                            if (this.workflow == null) {
                        fieldValue = new List<ApiMsg.DRWorkflow>();
                        return false;
                    }
                    fieldValue = this.workflow; 
return this.workflowFieldSpecified;
                        }
                        case 8113473: { 
                            fieldValue = this.operationType; 
return this.operationTypeFieldSpecified;
                        }
                        default:
                            break;
                    }

                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 2074444: { 
                            fieldValue = this.isVirtualLab; 
return this.isVirtualLabFieldSpecified;
                        }
                        case 7185714: { 
                            if (this.policy == null) {
                        fieldValue = new IdaMsg.VMAllocationPolicy();
                        return false;
                    }
                    fieldValue = this.policy; 
return this.policyFieldSpecified;
                        }
                        case 16063704: { 
                            fieldValue = this.version; 
return this.versionFieldSpecified;
                        }
                        default:
                            break;
                    }

                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 9463835: { 
                            fieldValue = this.source; 
return this.sourceFieldSpecified;
                        }
                        case 5061615: { 
                            fieldValue = this.includeAllClients; 
return this.includeAllClientsFieldSpecified;
                        }
                        default:
                            break;
                    }

                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 3507196: { 
                            fieldValue = this.description; 
return this.descriptionFieldSpecified;
                        }
                        case 5569816: { 
                            if (this.destinationHyperV == null) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.destinationHyperV; 
return this.destinationHyperVFieldSpecified;
                        }
                        case 15848316: { 
                            if (this.selectedEntities == null) {
                        fieldValue = new List<CvEntitiesMsg.GenericEntity>();
                        return false;
                    }
                    fieldValue = this.selectedEntities; 
return this.selectedEntitiesFieldSpecified;
                        }
                        case 3839406: { 
                            fieldValue = this.isEditable; 
return this.isEditableFieldSpecified;
                        }
                        case 11748646: { 
                            fieldValue = this.replicationType; 
return this.replicationTypeFieldSpecified;
                        }
                        case 8080666: { 
                            if (this.oraEBSConfig == null) {
                        fieldValue = new IdaMsg.OracleEBSConfig();
                        return false;
                    }
                    fieldValue = this.oraEBSConfig; 
return this.oraEBSConfigFieldSpecified;
                        }
                        case 5144296: { 
                            if (this.created == null) {
                        fieldValue = new CvEntitiesMsg.CVDate();
                        return false;
                    }
                    fieldValue = this.created; 
return this.createdFieldSpecified;
                        }
                        case 8040846: { 
                            if (this.vAppEntity == null) {
                        fieldValue = new CvEntitiesMsg.VirtualAppEntity();
                        return false;
                    }
                    fieldValue = this.vAppEntity; 
return this.vAppEntityFieldSpecified;
                        }
                        default:
                            break;
                    }

                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 9143867: { 
                            if (this.pyhsicalConfig == null) {
                        fieldValue = new IdaMsg.PhysicalMachineConfig();
                        return false;
                    }
                    fieldValue = this.pyhsicalConfig; 
return this.pyhsicalConfigFieldSpecified;
                        }
                        case 14066477: { 
                            if (this.userGroupsForApproval == null) {
                        fieldValue = new List<AppMsg.GroupInfo>();
                        return false;
                    }
                    fieldValue = this.userGroupsForApproval; 
return this.userGroupsForApprovalFieldSpecified;
                        }
                        default:
                            break;
                    }

                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 13912328: { 
                            if (this.scripts == null) {
                        fieldValue = new EvveTix.VMDependencyOrder();
                        return false;
                    }
                    fieldValue = this.scripts; 
return this.scriptsFieldSpecified;
                        }
                        case 4630438: { 
                            if (this.summary == null) {
                        fieldValue = new ApiMsg.VirtualAppSummary();
                        return false;
                    }
                    fieldValue = this.summary; 
return this.summaryFieldSpecified;
                        }
                        case 10556618: { 
                            if (this.genericApp == null) {
                        fieldValue = new IdaMsg.GenericEnterpriseApp();
                        return false;
                    }
                    fieldValue = this.genericApp; 
return this.genericAppFieldSpecified;
                        }
                        default:
                            break;
                    }

                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 7371699: { 
                            if (this.arrayReplication == null) {
                        fieldValue = new ApiMsg.ArrayReplication();
                        return false;
                    }
                    fieldValue = this.arrayReplication; 
return this.arrayReplicationFieldSpecified;
                        }
                        case 1792759: { 
                            if (this.liveSyncOptions == null) {
                        fieldValue = new ApiMsg.LiveSyncOptions();
                        return false;
                    }
                    fieldValue = this.liveSyncOptions; 
return this.liveSyncOptionsFieldSpecified;
                        }
                        case 7370689: { 
                            if (this.sequence == null) {
                        fieldValue = new List<ApiMsg.DRSequence>();
                        return false;
                    }
                    fieldValue = this.sequence; 
return this.sequenceFieldSpecified;
                        }
                        default:
                            break;
                    }

                    break;
                }
            }

            // Reached for ids in no bucket case and for bucket hits that matched nothing. The base
            // decides the result for its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id through its property setter, so each successful write also marks
        /// the field as specified. Ids this class does not own go to the base. The value is not
        /// copied: a list or message object is stored as the same reference.
        /// </summary>
        public override void setFieldValue(int fieldId, object? fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 15421760: { 
                            // Reference-type casts accept null, so this clears the string and
                            // still marks it specified.
                            this.notifyToEmailIds = (string?) fieldValue;
                        return;
                        }
                        case 4675050: { 
                            // Unboxing requires a boxed bool. null throws NullReferenceException
                            // and any other boxed type throws InvalidCastException, in both cases
                            // before the setter runs, so the flag is left unchanged.
                            this.isClientGroup = (bool) fieldValue;
                        return;
                        }
                        case 4162370: { 
                            this.config = (EvveTix.VSAVirtualLabOption?) fieldValue;
                        return;
                        }
                        default:
                            break;
                    }

                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 1053601: { 
                            this.autofailover = (ApiMsg.AutoFailover?) fieldValue;
                        return;
                        }
                        case 11680521: { 
                            // The caller's list instance itself is stored. Later changes to that
                            // list through the caller's reference show up here as well.
                            this.clientList = (List<CvEntitiesMsg.GenericEntity>?) fieldValue;
                        return;
                        }
                        default:
                            break;
                    }

                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 3206352: { 
                            this.useValidationSetting = (bool) fieldValue;
                        return;
                        }
                        case 12805602: { 
                            this.senderEmailId = (string?) fieldValue;
                        return;
                        }
                        case 3408642: { 
                            this.approvalRequired = (bool) fieldValue;
                        return;
                        }
                        case 9674852: { 
                            this.testPolicy = (IdaMsg.VMAllocationPolicy?) fieldValue;
                        return;
                        }
                        case 3932932: { 
                            this.usersForApproval = (List<AppMsg.UserInfo>?) fieldValue;
                        return;
                        }
                        default:
                            break;
                    }

                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 5243593: { 
                            this.modified = (CvEntitiesMsg.CVDate?) fieldValue;
                        return;
                        }
                        case 2595323: { 
                            this.discoverApps = (bool) fieldValue;
                        return;
                        }
                        case 1824703: { 
                            this.workflow = (List<ApiMsg.DRWorkflow>?) fieldValue;
                        return;
                        }
                        case 8113473: { 
                            // Enum ids unbox to the enum type. As with the bool cases, a null
                            // argument throws before anything is stored.
                            this.operationType = (IdaMsg.VAppOperation) fieldValue;
                        return;
                        }
                        default:
                            break;
                    }

                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 2074444: { 
                            this.isVirtualLab = (bool) fieldValue;
                        return;
                        }
                        case 7185714: { 
                            this.policy = (IdaMsg.VMAllocationPolicy?) fieldValue;
                        return;
                        }
                        case 16063704: { 
                            this.version = (IdaMsg.VappVersionType) fieldValue;
                        return;
                        }
                        default:
                            break;
                    }

                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 9463835: { 
                            this.source = (IdaMsg.VAppSource) fieldValue;
                        return;
                        }
                        case 5061615: { 
                            this.includeAllClients = (bool) fieldValue;
                        return;
                        }
                        default:
                            break;
                    }

                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 3507196: { 
                            this.description = (string?) fieldValue;
                        return;
                        }
                        case 5569816: { 
                            this.destinationHyperV = (CvEntitiesMsg.ClientEntity?) fieldValue;
                        return;
                        }
                        case 15848316: { 
                            this.selectedEntities = (List<CvEntitiesMsg.GenericEntity>?) fieldValue;
                        return;
                        }
                        case 3839406: { 
                            this.isEditable = (bool) fieldValue;
                        return;
                        }
                        case 11748646: { 
                            this.replicationType = (EvveTix.DRReplicationType) fieldValue;
                        return;
                        }
                        case 8080666: { 
                            this.oraEBSConfig = (IdaMsg.OracleEBSConfig?) fieldValue;
                        return;
                        }
                        case 5144296: { 
                            this.created = (CvEntitiesMsg.CVDate?) fieldValue;
                        return;
                        }
                        case 8040846: { 
                            this.vAppEntity = (CvEntitiesMsg.VirtualAppEntity?) fieldValue;
                        return;
                        }
                        default:
                            break;
                    }

                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 9143867: { 
                            this.pyhsicalConfig = (IdaMsg.PhysicalMachineConfig?) fieldValue;
                        return;
                        }
                        case 14066477: { 
                            this.userGroupsForApproval = (List<AppMsg.GroupInfo>?) fieldValue;
                        return;
                        }
                        default:
                            break;
                    }

                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 13912328: { 
                            this.scripts = (EvveTix.VMDependencyOrder?) fieldValue;
                        return;
                        }
                        case 4630438: { 
                            this.summary = (ApiMsg.VirtualAppSummary?) fieldValue;
                        return;
                        }
                        case 10556618: { 
                            this.genericApp = (IdaMsg.GenericEnterpriseApp?) fieldValue;
                        return;
                        }
                        default:
                            break;
                    }

                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 7371699: { 
                            this.arrayReplication = (ApiMsg.ArrayReplication?) fieldValue;
                        return;
                        }
                        case 1792759: { 
                            this.liveSyncOptions = (ApiMsg.LiveSyncOptions?) fieldValue;
                        return;
                        }
                        case 7370689: { 
                            this.sequence = (List<ApiMsg.DRSequence>?) fieldValue;
                        return;
                        }
                        default:
                            break;
                    }

                    break;
                }
            }

            // Only reached when no id here matched. An unknown id is left for the base to handle.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every map entry is passed to the base unchanged.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object? fieldKeyContent, object? fieldValueContent) 
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        
        }

        /// <summary>
        /// Returns a new, empty item for a list field so generic code can fill it and append it.
        /// Only the six list ids produce an object. Any other id returns null, and this method does
        /// not call the base implementation.
        /// </summary>
        public override System.Object? getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        // id 11680521 gives 11680521 % 10 = 1, so clientList items are produced in
                        // bucket 1.
                        case 11680521: { return new CvEntitiesMsg.GenericEntity();}
                        default:
                            return null;
                    }
                }
                case 2: {
                    switch (fieldId) {
                        case 3932932: { return new AppMsg.UserInfo();}
                        default:
                            return null;
                    }
                }
                case 3: {
                    switch (fieldId) {
                        case 1824703: { return new ApiMsg.DRWorkflow();}
                        default:
                            return null;
                    }
                }
                case 6: {
                    switch (fieldId) {
                        // selectedEntities uses the same GenericEntity item type as clientList.
                        // The two are told apart only by id.
                        case 15848316: { return new CvEntitiesMsg.GenericEntity();}
                        default:
                            return null;
                    }
                }
                case 7: {
                    switch (fieldId) {
                        case 14066477: { return new AppMsg.GroupInfo();}
                        default:
                            return null;
                    }
                }
                case 9: {
                    switch (fieldId) {
                        case 7370689: { return new ApiMsg.DRSequence();}
                        default:
                            return null;
                    }
                }
                // Buckets 0, 4, 5 and 8 hold no list fields, so ids there return null at once.
                default:
                    return null;
            }
        
        }

        /// <summary>
        /// No field here is a map, so there is never a key instance to build.
        /// </summary>
        public override System.Object? getMapKeyInstance(int fieldId) 
        {
            return null;
        
        }

        /// <summary>
        /// For the same reason no map value instance exists, and null is returned.
        /// </summary>
        public override System.Object? getMapValueInstance(int fieldId) 
        {
            return null;
        
        }

        /// <summary>
        /// Maps a property name to its numeric id. C# string switches compare ordinally and are
        /// case-sensitive, so "Description" does not match and falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "arrayReplication": { return 7371699; }
                case "description": { return 3507196; }
                case "source": { return 9463835; }
                case "destinationHyperV": { return 5569816; }
                case "selectedEntities": { return 15848316; }
                case "isVirtualLab": { return 2074444; }
                case "isEditable": { return 3839406; }
                case "replicationType": { return 11748646; }
                case "modified": { return 5243593; }
                case "discoverApps": { return 2595323; }
                case "scripts": { return 13912328; }
                case "policy": { return 7185714; }
                case "summary": { return 4630438; }
                case "useValidationSetting": { return 3206352; }
                case "senderEmailId": { return 12805602; }
                case "oraEBSConfig": { return 8080666; }
                case "includeAllClients": { return 5061615; }
                case "workflow": { return 1824703; }
                case "created": { return 5144296; }
                case "notifyToEmailIds": { return 15421760; }
                case "genericApp": { return 10556618; }
                case "liveSyncOptions": { return 1792759; }
                case "isClientGroup": { return 4675050; }
                case "version": { return 16063704; }
                case "pyhsicalConfig": { return 9143867; }
                case "autofailover": { return 1053601; }
                case "sequence": { return 7370689; }
                case "vAppEntity": { return 8040846; }
                case "approvalRequired": { return 3408642; }
                case "testPolicy": { return 9674852; }
                case "usersForApproval": { return 3932932; }
                case "operationType": { return 8113473; }
                case "clientList": { return 11680521; }
                case "userGroupsForApproval": { return 14066477; }
                case "config": { return 4162370; }
                default:
                    // Unknown names, including names of base-class fields, are resolved by the
                    // base.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes one field. A new Fdef is built on each call with the name, a primitive kind,
        /// the id as unsigned, and two flags. In every entry here, the fourth argument is true
        /// exactly for the six List fields and the fifth is true exactly for the four enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef? getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        // String fields are described with PrimitiveType.CHAR; the three string
                        // properties all use it.
                        case 15421760: { return new Fdef("notifyToEmailIds", PrimitiveType.CHAR, 15421760U, false, false); }
                        case 4675050: { return new Fdef("isClientGroup", PrimitiveType.BOOLEAN, 4675050U, false, false); }
                        case 4162370: { return new Fdef("config", PrimitiveType.MESSAGE, 4162370U, false, false); }
                        default:
                            break;
                    }

                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 1053601: { return new Fdef("autofailover", PrimitiveType.MESSAGE, 1053601U, false, false); }
                        // The fourth argument is true because clientList is a List; every list
                        // field sets it.
                        case 11680521: { return new Fdef("clientList", PrimitiveType.MESSAGE, 11680521U, true, false); }
                        default:
                            break;
                    }

                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 3206352: { return new Fdef("useValidationSetting", PrimitiveType.BOOLEAN, 3206352U, false, false); }
                        case 12805602: { return new Fdef("senderEmailId", PrimitiveType.CHAR, 12805602U, false, false); }
                        case 3408642: { return new Fdef("approvalRequired", PrimitiveType.BOOLEAN, 3408642U, false, false); }
                        case 9674852: { return new Fdef("testPolicy", PrimitiveType.MESSAGE, 9674852U, false, false); }
                        case 3932932: { return new Fdef("usersForApproval", PrimitiveType.MESSAGE, 3932932U, true, false); }
                        default:
                            break;
                    }

                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 5243593: { return new Fdef("modified", PrimitiveType.MESSAGE, 5243593U, false, false); }
                        case 2595323: { return new Fdef("discoverApps", PrimitiveType.BOOLEAN, 2595323U, false, false); }
                        case 1824703: { return new Fdef("workflow", PrimitiveType.MESSAGE, 1824703U, true, false); }
                        // The fifth argument is true because operationType is an enum; source,
                        // replicationType and version do the same.
                        case 8113473: { return new Fdef("operationType", PrimitiveType.ENUM, 8113473U, false, true); }
                        default:
                            break;
                    }

                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 2074444: { return new Fdef("isVirtualLab", PrimitiveType.BOOLEAN, 2074444U, false, false); }
                        case 7185714: { return new Fdef("policy", PrimitiveType.MESSAGE, 7185714U, false, false); }
                        case 16063704: { return new Fdef("version", PrimitiveType.ENUM, 16063704U, false, true); }
                        default:
                            break;
                    }

                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 9463835: { return new Fdef("source", PrimitiveType.ENUM, 9463835U, false, true); }
                        case 5061615: { return new Fdef("includeAllClients", PrimitiveType.BOOLEAN, 5061615U, false, false); }
                        default:
                            break;
                    }

                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 3507196: { return new Fdef("description", PrimitiveType.CHAR, 3507196U, false, false); }
                        case 5569816: { return new Fdef("destinationHyperV", PrimitiveType.MESSAGE, 5569816U, false, false); }
                        case 15848316: { return new Fdef("selectedEntities", PrimitiveType.MESSAGE, 15848316U, true, false); }
                        case 3839406: { return new Fdef("isEditable", PrimitiveType.BOOLEAN, 3839406U, false, false); }
                        case 11748646: { return new Fdef("replicationType", PrimitiveType.ENUM, 11748646U, false, true); }
                        case 8080666: { return new Fdef("oraEBSConfig", PrimitiveType.MESSAGE, 8080666U, false, false); }
                        case 5144296: { return new Fdef("created", PrimitiveType.MESSAGE, 5144296U, false, false); }
                        case 8040846: { return new Fdef("vAppEntity", PrimitiveType.MESSAGE, 8040846U, false, false); }
                        default:
                            break;
                    }

                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 9143867: { return new Fdef("pyhsicalConfig", PrimitiveType.MESSAGE, 9143867U, false, false); }
                        case 14066477: { return new Fdef("userGroupsForApproval", PrimitiveType.MESSAGE, 14066477U, true, false); }
                        default:
                            break;
                    }

                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 13912328: { return new Fdef("scripts", PrimitiveType.MESSAGE, 13912328U, false, false); }
                        case 4630438: { return new Fdef("summary", PrimitiveType.MESSAGE, 4630438U, false, false); }
                        case 10556618: { return new Fdef("genericApp", PrimitiveType.MESSAGE, 10556618U, false, false); }
                        default:
                            break;
                    }

                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 7371699: { return new Fdef("arrayReplication", PrimitiveType.MESSAGE, 7371699U, false, false); }
                        case 1792759: { return new Fdef("liveSyncOptions", PrimitiveType.MESSAGE, 1792759U, false, false); }
                        case 7370689: { return new Fdef("sequence", PrimitiveType.MESSAGE, 7370689U, true, false); }
                        default:
                            break;
                    }

                    break;
                }
            }

            // Ids not found above are described by the base, which may have its own answer or
            // none.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends the 35 fields of this class. The 14
        /// attribute-serialized fields come first, then the 21 element-serialized ones. Each entry
        /// must match what getFieldDef returns for the same id, so editing one requires editing the
        /// other.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var allFields = base.getAllFields();
            allFields.Add(new Fdef("description", PrimitiveType.CHAR, 3507196U, false, false));
            allFields.Add(new Fdef("source", PrimitiveType.ENUM, 9463835U, false, true));
            allFields.Add(new Fdef("isVirtualLab", PrimitiveType.BOOLEAN, 2074444U, false, false));
            allFields.Add(new Fdef("isEditable", PrimitiveType.BOOLEAN, 3839406U, false, false));
            allFields.Add(new Fdef("replicationType", PrimitiveType.ENUM, 11748646U, false, true));
            allFields.Add(new Fdef("discoverApps", PrimitiveType.BOOLEAN, 2595323U, false, false));
            allFields.Add(new Fdef("useValidationSetting", PrimitiveType.BOOLEAN, 3206352U, false, false));
            allFields.Add(new Fdef("senderEmailId", PrimitiveType.CHAR, 12805602U, false, false));
            allFields.Add(new Fdef("includeAllClients", PrimitiveType.BOOLEAN, 5061615U, false, false));
            allFields.Add(new Fdef("notifyToEmailIds", PrimitiveType.CHAR, 15421760U, false, false));
            allFields.Add(new Fdef("isClientGroup", PrimitiveType.BOOLEAN, 4675050U, false, false));
            allFields.Add(new Fdef("version", PrimitiveType.ENUM, 16063704U, false, true));
            allFields.Add(new Fdef("approvalRequired", PrimitiveType.BOOLEAN, 3408642U, false, false));
            allFields.Add(new Fdef("operationType", PrimitiveType.ENUM, 8113473U, false, true));
            allFields.Add(new Fdef("arrayReplication", PrimitiveType.MESSAGE, 7371699U, false, false));
            allFields.Add(new Fdef("destinationHyperV", PrimitiveType.MESSAGE, 5569816U, false, false));
            allFields.Add(new Fdef("selectedEntities", PrimitiveType.MESSAGE, 15848316U, true, false));
            allFields.Add(new Fdef("modified", PrimitiveType.MESSAGE, 5243593U, false, false));
            allFields.Add(new Fdef("scripts", PrimitiveType.MESSAGE, 13912328U, false, false));
            allFields.Add(new Fdef("policy", PrimitiveType.MESSAGE, 7185714U, false, false));
            allFields.Add(new Fdef("summary", PrimitiveType.MESSAGE, 4630438U, false, false));
            allFields.Add(new Fdef("oraEBSConfig", PrimitiveType.MESSAGE, 8080666U, false, false));
            allFields.Add(new Fdef("workflow", PrimitiveType.MESSAGE, 1824703U, true, false));
            allFields.Add(new Fdef("created", PrimitiveType.MESSAGE, 5144296U, false, false));
            allFields.Add(new Fdef("genericApp", PrimitiveType.MESSAGE, 10556618U, false, false));
            allFields.Add(new Fdef("liveSyncOptions", PrimitiveType.MESSAGE, 1792759U, false, false));
            allFields.Add(new Fdef("pyhsicalConfig", PrimitiveType.MESSAGE, 9143867U, false, false));
            allFields.Add(new Fdef("autofailover", PrimitiveType.MESSAGE, 1053601U, false, false));
            allFields.Add(new Fdef("sequence", PrimitiveType.MESSAGE, 7370689U, true, false));
            allFields.Add(new Fdef("vAppEntity", PrimitiveType.MESSAGE, 8040846U, false, false));
            allFields.Add(new Fdef("testPolicy", PrimitiveType.MESSAGE, 9674852U, false, false));
            allFields.Add(new Fdef("usersForApproval", PrimitiveType.MESSAGE, 3932932U, true, false));
            allFields.Add(new Fdef("clientList", PrimitiveType.MESSAGE, 11680521U, true, false));
            allFields.Add(new Fdef("userGroupsForApproval", PrimitiveType.MESSAGE, 14066477U, true, false));
            allFields.Add(new Fdef("config", PrimitiveType.MESSAGE, 4162370U, false, false));
            return allFields; 
        }
        

        /// <summary>
        /// Rebuilds, on each call, the attribute that the property for fieldId declares of the
        /// requested kind. If the field is known but lacks that kind, it returns null without
        /// asking the base. Only unknown ids go to the base.
        /// </summary>
        public override System.Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0: {
                switch (fieldId) {
                    case (15421760): { 
                        switch (attributeName) {
                         
                            // String, bool and enum fields answer
                            // FIELD_SIMPLE_SERIALIZATION_ATTRIBUTE with an XmlAttributeAttribute,
                            // matching their declared XML attribute form.
                            case XmlManagedMsg.AttributeEnum.FIELD_SIMPLE_SERIALIZATION_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                            
                            case XmlManagedMsg.AttributeEnum.FIELDLOCALE_ATTRIBUTE: { return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39715901L};}
                            
                            
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE: { return new ProtoMember(15421760L);}
                            default:
                                return null;                    
                        }
                    }
                    case (4675050): { 
                        switch (attributeName) {
                         
                            case XmlManagedMsg.AttributeEnum.FIELD_SIMPLE_SERIALIZATION_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                            
                            // The default value here must equal the field initializer and the
                            // property's DefaultValueAttribute, false for isClientGroup.
                            case XmlManagedMsg.AttributeEnum.FIELD_WITH_DEFAULT_ATTRIBUTE: { return new XmlManagedMsg.DefaultValueAttribute{defaultValue = false};}
                            
                            case XmlManagedMsg.AttributeEnum.FIELDLOCALE_ATTRIBUTE: { return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39715889L};}
                            
                            
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE: { return new ProtoMember(4675050L);}
                            default:
                                return null;                    
                        }
                    }
                    case (4162370): { 
                        switch (attributeName) {
                         
                            // Message and list fields answer
                            // FIELD_ORGANIZATIONAL_SERIALIZATION_ATTRIBUTE with an unqualified
                            // XmlElementAttribute instead of the simple kind.
                            case XmlManagedMsg.AttributeEnum.FIELD_ORGANIZATIONAL_SERIALIZATION_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            
                            case XmlManagedMsg.AttributeEnum.FIELDLOCALE_ATTRIBUTE: { return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39715894L};}
                            
                            
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE: { return new ProtoMember(4162370L);}
                            default:
                                return null;                    
                        }
                    }
                    default:
                        break;
                }

                break;
            }
            case 1: {
                switch (fieldId) {
                    case (1053601): { 
                        switch (attributeName) {
                         
                            case XmlManagedMsg.AttributeEnum.FIELD_ORGANIZATIONAL_SERIALIZATION_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            
                            case XmlManagedMsg.AttributeEnum.FIELDLOCALE_ATTRIBUTE: { return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39715906L};}
                            
                            
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE: { return new ProtoMember(1053601L);}
                            default:
                                return null;                    
                        }
                    }
                    case (11680521): { 
                        switch (attributeName) {
                         
                            // List fields pass their element name explicitly, here "clientList",
                            // as their property attributes do.
                            case XmlManagedMsg.AttributeEnum.FIELD_ORGANIZATIONAL_SERIALIZATION_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute("clientList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            
                            // Only list fields answer FIELD_LIST_ATTRIBUTE, naming the item type
                            // that getElementInstance creates.
                            case XmlManagedMsg.AttributeEnum.FIELD_LIST_ATTRIBUTE: { return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");}
                            
                            case XmlManagedMsg.AttributeEnum.FIELDLOCALE_ATTRIBUTE: { return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39715892L};}
                            
                            
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE: { return new ProtoMember(11680521L);}
                            default:
                                return null;                    
                        }
                    }
                    default:
                        break;
                }

                break;
            }
            case 2: {
                switch (fieldId) {
                    case (3206352): { 
                        switch (attributeName) {
                         
                            // useValidationSetting has no LocaleMsg attribute, so this case list
                            // has no FIELDLOCALE_ATTRIBUTE entry and that kind returns null.
                            case XmlManagedMsg.AttributeEnum.FIELD_SIMPLE_SERIALIZATION_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                            
                            case XmlManagedMsg.AttributeEnum.FIELD_WITH_DEFAULT_ATTRIBUTE: { return new XmlManagedMsg.DefaultValueAttribute{defaultValue = false};}
                            
                            
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE: { return new ProtoMember(3206352L);}
                            default:
                                return null;                    
                        }
                    }
                    case (12805602): { 
                        switch (attributeName) {
                         
                            case XmlManagedMsg.AttributeEnum.FIELD_SIMPLE_SERIALIZATION_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                            
                            case XmlManagedMsg.AttributeEnum.FIELDLOCALE_ATTRIBUTE: { return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39715902L};}
                            
                            
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE: { return new ProtoMember(12805602L);}
                            default:
                                return null;                    
                        }
                    }
                    case (3408642): { 
                        switch (attributeName) {
                         
                            case XmlManagedMsg.AttributeEnum.FIELD_SIMPLE_SERIALIZATION_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                            
                            case XmlManagedMsg.AttributeEnum.FIELD_WITH_DEFAULT_ATTRIBUTE: { return new XmlManagedMsg.DefaultValueAttribute{defaultValue = false};}
                            
                            case XmlManagedMsg.AttributeEnum.FIELDLOCALE_ATTRIBUTE: { return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39715908L};}
                            
                            
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE: { return new ProtoMember(3408642L);}
                            default:
                                return null;                    
                        }
                    }
                    case (9674852): { 
                        switch (attributeName) {
                         
                            case XmlManagedMsg.AttributeEnum.FIELD_ORGANIZATIONAL_SERIALIZATION_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            
                            case XmlManagedMsg.AttributeEnum.FIELDLOCALE_ATTRIBUTE: { return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39715907L};}
                            
                            
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE: { return new ProtoMember(9674852L);}
                            default:
                                return null;                    
                        }
                    }
                    case (3932932): { 
                        switch (attributeName) {
                         
                            case XmlManagedMsg.AttributeEnum.FIELD_ORGANIZATIONAL_SERIALIZATION_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute("usersForApproval"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            
                            case XmlManagedMsg.AttributeEnum.FIELD_LIST_ATTRIBUTE: { return new XmlManagedMsg.ListAttribute("AppMsg.UserInfo");}
                            
                            case XmlManagedMsg.AttributeEnum.FIELDLOCALE_ATTRIBUTE: { return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39715913L};}
                            
                            
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE: { return new ProtoMember(3932932L);}
                            default:
                                return null;                    
                        }
                    }
                    default:
                        break;
                }

                break;
            }
            case 3: {
                switch (fieldId) {
                    case (5243593): { 
                        switch (attributeName) {
                         
                            case XmlManagedMsg.AttributeEnum.FIELD_ORGANIZATIONAL_SERIALIZATION_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            
                            case XmlManagedMsg.AttributeEnum.FIELDLOCALE_ATTRIBUTE: { return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39715900L};}
                            
                            
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE: { return new ProtoMember(5243593L);}
                            default:
                                return null;                    
                        }
                    }
                    case (2595323): { 
                        switch (attributeName) {
                         
                            case XmlManagedMsg.AttributeEnum.FIELD_SIMPLE_SERIALIZATION_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                            
                            case XmlManagedMsg.AttributeEnum.FIELD_WITH_DEFAULT_ATTRIBUTE: { return new XmlManagedMsg.DefaultValueAttribute{defaultValue = true};}
                            
                            
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE: { return new ProtoMember(2595323L);}
                            default:
                                return null;                    
                        }
                    }
                    case (1824703): { 
                        switch (attributeName) {
                         
                            case XmlManagedMsg.AttributeEnum.FIELD_ORGANIZATIONAL_SERIALIZATION_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute("workflow"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            
                            case XmlManagedMsg.AttributeEnum.FIELD_LIST_ATTRIBUTE: { return new XmlManagedMsg.ListAttribute("ApiMsg.DRWorkflow");}
                            
                            case XmlManagedMsg.AttributeEnum.FIELDLOCALE_ATTRIBUTE: { return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39715912L};}
                            
                            
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE: { return new ProtoMember(1824703L);}
                            default:
                                return null;                    
                        }
                    }
                    case (8113473): { 
                        switch (attributeName) {
                         
                            case XmlManagedMsg.AttributeEnum.FIELD_SIMPLE_SERIALIZATION_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                            
                            case XmlManagedMsg.AttributeEnum.FIELDLOCALE_ATTRIBUTE: { return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39715895L};}
                            
                            
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE: { return new ProtoMember(8113473L);}
                            default:
                                return null;                    
                        }
                    }
                    default:
                        break;
                }

                break;
            }
            case 4: {
                switch (fieldId) {
                    case (2074444): { 
                        switch (attributeName) {
                         
                            case XmlManagedMsg.AttributeEnum.FIELD_SIMPLE_SERIALIZATION_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                            
                            case XmlManagedMsg.AttributeEnum.FIELD_WITH_DEFAULT_ATTRIBUTE: { return new XmlManagedMsg.DefaultValueAttribute{defaultValue = false};}
                            
                            case XmlManagedMsg.AttributeEnum.FIELDLOCALE_ATTRIBUTE: { return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39715897L};}
                            
                            
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE: { return new ProtoMember(2074444L);}
                            default:
                                return null;                    
                        }
                    }
                    case (7185714): { 
                        switch (attributeName) {
                         
                            case XmlManagedMsg.AttributeEnum.FIELD_ORGANIZATIONAL_SERIALIZATION_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            
                            case XmlManagedMsg.AttributeEnum.FIELDLOCALE_ATTRIBUTE: { return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39715893L};}
                            
                            
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE: { return new ProtoMember(7185714L);}
                            default:
                                return null;                    
                        }
                    }
                    case (16063704): { 
                        switch (attributeName) {
                         
                            case XmlManagedMsg.AttributeEnum.FIELD_SIMPLE_SERIALIZATION_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                            
                            // The version default is the enum member VERSION_MIN, the same value
                            // as the field initializer.
                            case XmlManagedMsg.AttributeEnum.FIELD_WITH_DEFAULT_ATTRIBUTE: { return new XmlManagedMsg.DefaultValueAttribute{defaultValue = IdaMsg.VappVersionType.VERSION_MIN};}
                            
                            case XmlManagedMsg.AttributeEnum.FIELDLOCALE_ATTRIBUTE: { return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39715910L};}
                            
                            
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE: { return new ProtoMember(16063704L);}
                            default:
                                return null;                    
                        }
                    }
                    default:
                        break;
                }

                break;
            }
            case 5: {
                switch (fieldId) {
                    case (9463835): { 
                        switch (attributeName) {
                         
                            case XmlManagedMsg.AttributeEnum.FIELD_SIMPLE_SERIALIZATION_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                            
                            case XmlManagedMsg.AttributeEnum.FIELDLOCALE_ATTRIBUTE: { return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39715896L};}
                            
                            
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE: { return new ProtoMember(9463835L);}
                            default:
                                return null;                    
                        }
                    }
                    case (5061615): { 
                        switch (attributeName) {
                         
                            case XmlManagedMsg.AttributeEnum.FIELD_SIMPLE_SERIALIZATION_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                            
                            case XmlManagedMsg.AttributeEnum.FIELDLOCALE_ATTRIBUTE: { return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39715891L};}
                            
                            
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE: { return new ProtoMember(5061615L);}
                            default:
                                return null;                    
                        }
                    }
                    default:
                        break;
                }

                break;
            }
            case 6: {
                switch (fieldId) {
                    case (3507196): { 
                        switch (attributeName) {
                         
                            case XmlManagedMsg.AttributeEnum.FIELD_SIMPLE_SERIALIZATION_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                            
                            case XmlManagedMsg.AttributeEnum.FIELDLOCALE_ATTRIBUTE: { return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39715888L};}
                            
                            
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE: { return new ProtoMember(3507196L);}
                            default:
                                return null;                    
                        }
                    }
                    case (5569816): { 
                        switch (attributeName) {
                         
                            // destinationHyperV has neither a locale nor a default attribute, so
                            // only two kinds return anything.
                            case XmlManagedMsg.AttributeEnum.FIELD_ORGANIZATIONAL_SERIALIZATION_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            
                            
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE: { return new ProtoMember(5569816L);}
                            default:
                                return null;                    
                        }
                    }
                    case (15848316): { 
                        switch (attributeName) {
                         
                            case XmlManagedMsg.AttributeEnum.FIELD_ORGANIZATIONAL_SERIALIZATION_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute("selectedEntities"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            
                            case XmlManagedMsg.AttributeEnum.FIELD_LIST_ATTRIBUTE: { return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");}
                            
                            case XmlManagedMsg.AttributeEnum.FIELDLOCALE_ATTRIBUTE: { return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39715890L};}
                            
                            
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE: { return new ProtoMember(15848316L);}
                            default:
                                return null;                    
                        }
                    }
                    case (3839406): { 
                        switch (attributeName) {
                         
                            case XmlManagedMsg.AttributeEnum.FIELD_SIMPLE_SERIALIZATION_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                            
                            case XmlManagedMsg.AttributeEnum.FIELD_WITH_DEFAULT_ATTRIBUTE: { return new XmlManagedMsg.DefaultValueAttribute{defaultValue = true};}
                            
                            case XmlManagedMsg.AttributeEnum.FIELDLOCALE_ATTRIBUTE: { return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39715898L};}
                            
                            
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE: { return new ProtoMember(3839406L);}
                            default:
                                return null;                    
                        }
                    }
                    case (11748646): { 
                        switch (attributeName) {
                         
                            case XmlManagedMsg.AttributeEnum.FIELD_SIMPLE_SERIALIZATION_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                            
                            // replicationType answers a LiveSync default but has no locale entry,
                            // matching its property attributes.
                            case XmlManagedMsg.AttributeEnum.FIELD_WITH_DEFAULT_ATTRIBUTE: { return new XmlManagedMsg.DefaultValueAttribute{defaultValue = EvveTix.DRReplicationType.LiveSync};}
                            
                            
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE: { return new ProtoMember(11748646L);}
                            default:
                                return null;                    
                        }
                    }
                    case (8080666): { 
                        switch (attributeName) {
                         
                            case XmlManagedMsg.AttributeEnum.FIELD_ORGANIZATIONAL_SERIALIZATION_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            
                            case XmlManagedMsg.AttributeEnum.FIELDLOCALE_ATTRIBUTE: { return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39715911L};}
                            
                            
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE: { return new ProtoMember(8080666L);}
                            default:
                                return null;                    
                        }
                    }
                    case (5144296): { 
                        switch (attributeName) {
                         
                            case XmlManagedMsg.AttributeEnum.FIELD_ORGANIZATIONAL_SERIALIZATION_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            
                            case XmlManagedMsg.AttributeEnum.FIELDLOCALE_ATTRIBUTE: { return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39715899L};}
                            
                            
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE: { return new ProtoMember(5144296L);}
                            default:
                                return null;                    
                        }
                    }
                    case (8040846): { 
                        switch (attributeName) {
                         
                            case XmlManagedMsg.AttributeEnum.FIELD_ORGANIZATIONAL_SERIALIZATION_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            
                            case XmlManagedMsg.AttributeEnum.FIELDLOCALE_ATTRIBUTE: { return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39715887L};}
                            
                            
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE: { return new ProtoMember(8040846L);}
                            default:
                                return null;                    
                        }
                    }
                    default:
                        break;
                }

                break;
            }
            case 7: {
                switch (fieldId) {
                    case (9143867): { 
                        switch (attributeName) {
                         
                            case XmlManagedMsg.AttributeEnum.FIELD_ORGANIZATIONAL_SERIALIZATION_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            
                            case XmlManagedMsg.AttributeEnum.FIELDLOCALE_ATTRIBUTE: { return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39715904L};}
                            
                            
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE: { return new ProtoMember(9143867L);}
                            default:
                                return null;                    
                        }
                    }
                    case (14066477): { 
                        switch (attributeName) {
                         
                            case XmlManagedMsg.AttributeEnum.FIELD_ORGANIZATIONAL_SERIALIZATION_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute("userGroupsForApproval"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            
                            // userGroupsForApproval answers the list kind but no locale kind,
                            // since its property has no LocaleMsg.
                            case XmlManagedMsg.AttributeEnum.FIELD_LIST_ATTRIBUTE: { return new XmlManagedMsg.ListAttribute("AppMsg.GroupInfo");}
                            
                            
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE: { return new ProtoMember(14066477L);}
                            default:
                                return null;                    
                        }
                    }
                    default:
                        break;
                }

                break;
            }
            case 8: {
                switch (fieldId) {
                    case (13912328): { 
                        switch (attributeName) {
                         
                            case XmlManagedMsg.AttributeEnum.FIELD_ORGANIZATIONAL_SERIALIZATION_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            
                            
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE: { return new ProtoMember(13912328L);}
                            default:
                                return null;                    
                        }
                    }
                    case (4630438): { 
                        switch (attributeName) {
                         
                            case XmlManagedMsg.AttributeEnum.FIELD_ORGANIZATIONAL_SERIALIZATION_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            
                            case XmlManagedMsg.AttributeEnum.FIELDLOCALE_ATTRIBUTE: { return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39715905L};}
                            
                            
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE: { return new ProtoMember(4630438L);}
                            default:
                                return null;                    
                        }
                    }
                    case (10556618): { 
                        switch (attributeName) {
                         
                            case XmlManagedMsg.AttributeEnum.FIELD_ORGANIZATIONAL_SERIALIZATION_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            
                            case XmlManagedMsg.AttributeEnum.FIELDLOCALE_ATTRIBUTE: { return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39715914L};}
                            
                            
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE: { return new ProtoMember(10556618L);}
                            default:
                                return null;                    
                        }
                    }
                    default:
                        break;
                }

                break;
            }
            case 9: {
                switch (fieldId) {
                    case (7371699): { 
                        switch (attributeName) {
                         
                            case XmlManagedMsg.AttributeEnum.FIELD_ORGANIZATIONAL_SERIALIZATION_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            
                            
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE: { return new ProtoMember(7371699L);}
                            default:
                                return null;                    
                        }
                    }
                    case (1792759): { 
                        switch (attributeName) {
                         
                            case XmlManagedMsg.AttributeEnum.FIELD_ORGANIZATIONAL_SERIALIZATION_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            
                            case XmlManagedMsg.AttributeEnum.FIELDLOCALE_ATTRIBUTE: { return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39715903L};}
                            
                            
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE: { return new ProtoMember(1792759L);}
                            default:
                                return null;                    
                        }
                    }
                    case (7370689): { 
                        switch (attributeName) {
                         
                            case XmlManagedMsg.AttributeEnum.FIELD_ORGANIZATIONAL_SERIALIZATION_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute("sequence"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            
                            case XmlManagedMsg.AttributeEnum.FIELD_LIST_ATTRIBUTE: { return new XmlManagedMsg.ListAttribute("ApiMsg.DRSequence");}
                            
                            case XmlManagedMsg.AttributeEnum.FIELDLOCALE_ATTRIBUTE: { return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39715909L};}
                            
                            
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE: { return new ProtoMember(7370689L);}
                            default:
                                return null;                    
                        }
                    }
                    default:
                        break;
                }

                break;
            }
            }

            // Reached only when fieldId belongs to no case above; attributes of base-class fields
            // come from the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes by kind. Every other kind returns null, and
        /// this method does not consult the base class.
        /// </summary>
        public override System.Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                 

                case XmlManagedMsg.AttributeEnum.CLASS_DATACONTRACT_ATTRIBUTE: { return new ProtoContract();}
                
                case XmlManagedMsg.AttributeEnum.PROTOCLASS_ATTRIBUTE: { return new ProtoClass(1988517686L);}
                
                case XmlManagedMsg.AttributeEnum.CLASS_SERIALIZABLE_ATTRIBUTE: { return new System.SerializableAttribute();}
                
                // Builds the same root element name Api_VirtualApp, empty namespace and IsNullable
                // = false as the XmlRoot attribute on the class.
                case XmlManagedMsg.AttributeEnum.CLASS_ORGANIZATIONAL_SERIALIZATION_ATTRIBUTE: { return new System.Xml.Serialization.XmlRootAttribute("Api_VirtualApp"){Namespace = "", IsNullable = false};}
                default:
                    break;
            }

            return null;
        }
    }
}
