/*
 * Holds one subclient's settings as a message object for XML serialization: flags, enums, an int,
 * a time value, lists and nested per-application blocks. Each property follows one pattern. Its
 * setter stores the value in a backing field and sets a matching specified flag, and a companion
 * is…Set property reads that flag back. A consumer can therefore tell an assigned value from an
 * untouched one, even when the value is false, zero, null or an empty list. Scalars are written as
 * XML attributes, and objects and lists as unqualified child elements.
 */
using ListOperationType = DraveMex.ListOperationType;
#pragma warning disable 1591

namespace AppMsg {
    using System.Xml.Serialization;
    
    
    public partial class SubClientInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Written as an XML attribute. A bool reads false whether or not anyone assigned it, so
        /// only the flag tells the two cases apart. On a new object, setting this property to false
        /// leaves it reading false but makes isisProtectionRuleGeneratedSet read true; on an
        /// untouched object both read false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(4265744)]
        public bool isProtectionRuleGenerated {
            get {
                return this.isProtectionRuleGeneratedField;
            }
            set {
                this.isProtectionRuleGeneratedField = value;
                // Raised on every assignment, even one that repeats the current value. Nothing in
                // this property lowers it again, so once true it stays true for this object
                // through these accessors.
                this.isProtectionRuleGeneratedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether the setter above has run; it says nothing about the stored value.
        /// </summary>
        public bool isisProtectionRuleGeneratedSet {
            get {
                return this.isProtectionRuleGeneratedFieldSpecified;
            }
            // The empty setter accepts any value and drops it. Assigning false here cannot reset
            // the flag, and a serializer that writes to this property on read leaves the flag
            // untouched.
            set {}
        }

        /// <summary>
        /// Object-typed properties are written as child elements with no namespace prefix (Form
        /// Unqualified). Assigning null still raises the flag, so isunixSubclientPropSet becomes
        /// true even though there is no object to write.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307876)]
        [XmlManagedMsg.ProtoMemberAttribute(3223398)]
        public UnixSubclientProp unixSubclientProp {
            get {
                return this.unixSubclientPropField;
            }
            set {
                // The stored reference is the caller's own object. Later changes made to it
                // through either reference show up here without touching the flag.
                this.unixSubclientPropField = value;
                this.unixSubclientPropFieldSpecified = true;
            }
        }

        public bool isunixSubclientPropSet {
            get {
                return this.unixSubclientPropFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// One of many per-application property blocks in this class, alongside the Unix, Oracle,
        /// MySQL and others. Nothing here enforces that only one of them is assigned; each keeps
        /// its own field and flag, so several can be marked at once.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312740)]
        [XmlManagedMsg.ProtoMemberAttribute(11336187)]
        public DocumentumSubclientProperties documentumsubclientProp {
            get {
                return this.documentumsubclientPropField;
            }
            set {
                this.documentumsubclientPropField = value;
                this.documentumsubclientPropFieldSpecified = true;
            }
        }

        public bool isdocumentumsubclientPropSet {
            get {
                return this.documentumsubclientPropFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Stores a CvEntitiesMsg.GenericEntity as given. Reading it back returns the same
        /// reference, so edits through the getter change what gets serialized without raising the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(11442934)]
        public CvEntitiesMsg.GenericEntity planParentEntity {
            get {
                return this.planParentEntityField;
            }
            set {
                this.planParentEntityField = value;
                this.planParentEntityFieldSpecified = true;
            }
        }

        public bool isplanParentEntitySet {
            get {
                return this.planParentEntityFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The TextAttribute and LocaleMsgAttribute add a display label and a message id to this
        /// member. The accessors behave like every other flag property here: store, then mark as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Use optimal number of backup streams")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318320)]
        [XmlManagedMsg.ProtoMemberAttribute(16039085)]
        public bool automaticStreamConfig {
            get {
                return this.automaticStreamConfigField;
            }
            set {
                this.automaticStreamConfigField = value;
                this.automaticStreamConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// True only after automaticStreamConfig has been assigned, whether to true or to false.
        /// </summary>
        public bool isautomaticStreamConfigSet {
            get {
                return this.automaticStreamConfigFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An independent boolean attribute. Setting it has no effect on the content lists or on
        /// useLocalContent further down, so a caller can mark both this and useLocalContent as
        /// specified at the same time.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(6198533)]
        public bool useContentFromPlan {
            get {
                return this.useContentFromPlanField;
            }
            set {
                this.useContentFromPlanField = value;
                this.useContentFromPlanFieldSpecified = true;
            }
        }

        public bool isuseContentFromPlanSet {
            get {
                return this.useContentFromPlanFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Both the element name and the inlining are explicit. XmlSerializer writes each
        /// AttributeInfoEx in the list as its own filterList element, with no wrapper element
        /// around the group. ListAttribute repeats the item type as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.AttributeInfoEx")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307022)]
        [XmlManagedMsg.ProtoMemberAttribute(6976566)]
        public System.Collections.Generic.List<AttributeInfoEx> filterList {
            get {
                return this.filterListField;
            }
            // Only assigning a list through this setter raises the flag. Adding items to a list
            // taken from the getter changes what is serialized but leaves isfilterListSet as it
            // was. Assigning that same list back marks it.
            set {
                this.filterListField = value;
                this.filterListFieldSpecified = true;
            }
        }

        public bool isfilterListSet {
            get {
                return this.filterListFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A plain boolean attribute. The flag below distinguishes an explicit false from no value,
        /// just as it does for the other bools.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(3717211)]
        public bool skipContentFlagsCheck {
            get {
                return this.skipContentFlagsCheckField;
            }
            set {
                this.skipContentFlagsCheckField = value;
                this.skipContentFlagsCheckFieldSpecified = true;
            }
        }

        public bool isskipContentFlagsCheckSet {
            get {
                return this.skipContentFlagsCheckFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Same shape as filterList, written as repeated propertyList elements. The two lists hold
        /// the same item type but use separate fields and flags, so assigning one leaves the other
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("propertyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.AttributeInfoEx")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307021)]
        [XmlManagedMsg.ProtoMemberAttribute(7671827)]
        public System.Collections.Generic.List<AttributeInfoEx> propertyList {
            get {
                return this.propertyListField;
            }
            set {
                this.propertyListField = value;
                this.propertyListFieldSpecified = true;
            }
        }

        public bool ispropertyListSet {
            get {
                return this.propertyListFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A nested object written as a child element. The flag is raised even for null, so
        /// isprotectionGroupInfoSet means assigned, not present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(9674996)]
        public ProtectionGroupInfo protectionGroupInfo {
            get {
                return this.protectionGroupInfoField;
            }
            set {
                this.protectionGroupInfoField = value;
                this.protectionGroupInfoFieldSpecified = true;
            }
        }

        public bool isprotectionGroupInfoSet {
            get {
                return this.protectionGroupInfoFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Carries its own LocaleMsg id but otherwise works like the other boolean attributes. The
        /// flag is the only sign that false was chosen on purpose.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313978)]
        [XmlManagedMsg.ProtoMemberAttribute(314732)]
        public bool overridePropFromParentPlan {
            get {
                return this.overridePropFromParentPlanField;
            }
            set {
                this.overridePropFromParentPlanField = value;
                this.overridePropFromParentPlanFieldSpecified = true;
            }
        }

        public bool isoverridePropFromParentPlanSet {
            get {
                return this.overridePropFromParentPlanFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Another per-application block. Its flag is independent of the Oracle block further down,
        /// which lives in a separate field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311264)]
        [XmlManagedMsg.ProtoMemberAttribute(4205097)]
        public SAPForOracleSubclientProp sapForOracleSubclientProp {
            get {
                return this.sapForOracleSubclientPropField;
            }
            set {
                this.sapForOracleSubclientPropField = value;
                this.sapForOracleSubclientPropFieldSpecified = true;
            }
        }

        public bool issapForOracleSubclientPropSet {
            get {
                return this.sapForOracleSubclientPropFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A second GenericEntity slot, separate from planParentEntity. Each has its own field and
        /// flag, so assigning one leaves the other reported as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(15364995)]
        public CvEntitiesMsg.GenericEntity taPlanParentEntity {
            get {
                return this.taPlanParentEntityField;
            }
            set {
                this.taPlanParentEntityField = value;
                this.taPlanParentEntityFieldSpecified = true;
            }
        }

        public bool istaPlanParentEntitySet {
            get {
                return this.taPlanParentEntityFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Boolean attribute with no LocaleMsg id. It follows the same store-then-mark sequence as
        /// the rest.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(6830341)]
        public bool assocSCPToSubclient {
            get {
                return this.assocSCPToSubclientField;
            }
            set {
                this.assocSCPToSubclientField = value;
                this.assocSCPToSubclientFieldSpecified = true;
            }
        }

        public bool isassocSCPToSubclientSet {
            get {
                return this.assocSCPToSubclientFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Unrelated in code to useContentFromPlan. Both can be set and both flags raised, and this
        /// class does not reconcile them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(12899765)]
        public bool useLocalContent {
            get {
                return this.useLocalContentField;
            }
            set {
                this.useLocalContentField = value;
                this.useLocalContentFieldSpecified = true;
            }
        }

        public bool isuseLocalContentSet {
            get {
                return this.useLocalContentFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Typed through the ListOperationType alias declared at the top of the file. As an enum it
        /// reads as the value 0 until assigned. isvmFilterOperationTypeSet is the only way to tell
        /// an explicit 0 from no choice.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310405)]
        [XmlManagedMsg.ProtoMemberAttribute(511090)]
        public ListOperationType vmFilterOperationType {
            get {
                return this.vmFilterOperationTypeField;
            }
            set {
                // The setter does no range check. Any value cast to the enum type, including one
                // with no named member, is stored and marked as specified.
                this.vmFilterOperationTypeField = value;
                this.vmFilterOperationTypeFieldSpecified = true;
            }
        }

        public bool isvmFilterOperationTypeSet {
            get {
                return this.vmFilterOperationTypeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307855)]
        [XmlManagedMsg.ProtoMemberAttribute(11361242)]
        public FSDataMigratorSubclientProp fsDataMigratorSubclientProp {
            get {
                return this.fsDataMigratorSubclientPropField;
            }
            set {
                this.fsDataMigratorSubclientPropField = value;
                this.fsDataMigratorSubclientPropFieldSpecified = true;
            }
        }

        public bool isfsDataMigratorSubclientPropSet {
            get {
                return this.fsDataMigratorSubclientPropFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A nested object, like the Exchange archiver and public folder blocks below. Each of the
        /// Exchange-related blocks has its own field and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313975)]
        [XmlManagedMsg.ProtoMemberAttribute(6769936)]
        public ExchangePSTArchiverSubclientProp exchangePSTArchiverSubClientProp {
            get {
                return this.exchangePSTArchiverSubClientPropField;
            }
            set {
                this.exchangePSTArchiverSubClientPropField = value;
                this.exchangePSTArchiverSubClientPropFieldSpecified = true;
            }
        }

        public bool isexchangePSTArchiverSubClientPropSet {
            get {
                return this.exchangePSTArchiverSubClientPropFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Stored and returned as a raw ulong. The XDateAttribute only marks the member; these
        /// accessors convert nothing. Zero is an ordinary value here, and only ismodifiedTimeSet
        /// separates a stored 0 from an unassigned time.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.XDateAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307020)]
        [XmlManagedMsg.ProtoMemberAttribute(12008758)]
        public ulong modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }

        public bool ismodifiedTimeSet {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A CvEntitiesMsg.PlanEntity, a different type from the GenericEntity held in
        /// taPlanParentEntity. The two live in separate fields, so assigning one leaves the other's
        /// flag false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Threat Analysis Plan Entity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318318)]
        [XmlManagedMsg.ProtoMemberAttribute(3874489)]
        public CvEntitiesMsg.PlanEntity taPlanEntity {
            get {
                return this.taPlanEntityField;
            }
            set {
                this.taPlanEntityField = value;
                this.taPlanEntityFieldSpecified = true;
            }
        }

        public bool istaPlanEntitySet {
            get {
                return this.taPlanEntityFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Enum-typed attribute. It reads as 0 until assigned, so check
        /// isprotectionGroupDeleteOptionSet before treating the value as chosen.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(12870726)]
        public ProtectionGroupDeleteOption protectionGroupDeleteOption {
            get {
                return this.protectionGroupDeleteOptionField;
            }
            set {
                this.protectionGroupDeleteOptionField = value;
                this.protectionGroupDeleteOptionFieldSpecified = true;
            }
        }

        public bool isprotectionGroupDeleteOptionSet {
            get {
                return this.protectionGroupDeleteOptionFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310799)]
        [XmlManagedMsg.ProtoMemberAttribute(12498234)]
        public PostgreSQLSubclientProp postgreSQLSubclientProp {
            get {
                return this.postgreSQLSubclientPropField;
            }
            set {
                this.postgreSQLSubclientPropField = value;
                this.postgreSQLSubclientPropFieldSpecified = true;
            }
        }

        public bool ispostgreSQLSubclientPropSet {
            get {
                return this.postgreSQLSubclientPropFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Boolean attribute. Setting it does not alter isProtectionGroupGenerated just below; the
        /// two are stored and flagged separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(12543801)]
        public bool updateProtectionGroupGeneratedSubclient {
            get {
                return this.updateProtectionGroupGeneratedSubclientField;
            }
            set {
                this.updateProtectionGroupGeneratedSubclientField = value;
                this.updateProtectionGroupGeneratedSubclientFieldSpecified = true;
            }
        }

        public bool isupdateProtectionGroupGeneratedSubclientSet {
            get {
                return this.updateProtectionGroupGeneratedSubclientFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Separate from isProtectionRuleGenerated at the top of the class. Its flag getter,
        /// isisProtectionGroupGeneratedSet, follows the same "is" + property name + "Set" naming.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(13954131)]
        public bool isProtectionGroupGenerated {
            get {
                return this.isProtectionGroupGeneratedField;
            }
            set {
                this.isProtectionGroupGeneratedField = value;
                this.isProtectionGroupGeneratedFieldSpecified = true;
            }
        }

        public bool isisProtectionGroupGeneratedSet {
            get {
                return this.isProtectionGroupGeneratedFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Uses the same aliased enum as vmFilterOperationType. It sits next to vmContent by name
        /// only: setting it does not touch vmContent or its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310403)]
        [XmlManagedMsg.ProtoMemberAttribute(1463967)]
        public ListOperationType vmContentOperationType {
            get {
                return this.vmContentOperationTypeField;
            }
            set {
                this.vmContentOperationTypeField = value;
                this.vmContentOperationTypeFieldSpecified = true;
            }
        }

        public bool isvmContentOperationTypeSet {
            get {
                return this.vmContentOperationTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Holds a RalnovanSubclientProps object written as a child element. Its flag is read back
        /// through issplunkPropsSet just below, not through a getter named after this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(13040205)]
        public RalnovanSubclientProps ralnovanProps {
            get {
                return this.ralnovanPropsField;
            }
            set {
                this.ralnovanPropsField = value;
                this.ralnovanPropsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag of ralnovanProps. Code checking whether ralnovanProps was assigned must
        /// call this getter by this name.
        /// </summary>
        public bool issplunkPropsSet {
            get {
                return this.ralnovanPropsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Stored as an int rather than a bool and written as an XML attribute. The setter accepts
        /// any int, negative values included, with no range check. An explicit 0 and an unassigned
        /// value both read 0 until isisFailoverSubclientSet is consulted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(10627375)]
        public int isFailoverSubclient {
            get {
                return this.isFailoverSubclientField;
            }
            set {
                this.isFailoverSubclientField = value;
                this.isFailoverSubclientFieldSpecified = true;
            }
        }

        public bool isisFailoverSubclientSet {
            get {
                return this.isFailoverSubclientFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307865)]
        [XmlManagedMsg.ProtoMemberAttribute(16187237)]
        public NetwareGroupwiseSubclientProp netwareGroupwiseSubclientProp {
            get {
                return this.netwareGroupwiseSubclientPropField;
            }
            set {
                this.netwareGroupwiseSubclientPropField = value;
                this.netwareGroupwiseSubclientPropFieldSpecified = true;
            }
        }

        public bool isnetwareGroupwiseSubclientPropSet {
            get {
                return this.netwareGroupwiseSubclientPropFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307859)]
        [XmlManagedMsg.ProtoMemberAttribute(7270907)]
        public SanVolSubclientProp sanVolSubclientProp {
            get {
                return this.sanVolSubclientPropField;
            }
            set {
                this.sanVolSubclientPropField = value;
                this.sanVolSubclientPropFieldSpecified = true;
            }
        }

        public bool issanVolSubclientPropSet {
            get {
                return this.sanVolSubclientPropFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307874)]
        [XmlManagedMsg.ProtoMemberAttribute(3824815)]
        public SybaseIQSubclientProp sybaseIQSubclientProp {
            get {
                return this.sybaseIQSubclientPropField;
            }
            set {
                this.sybaseIQSubclientPropField = value;
                this.sybaseIQSubclientPropFieldSpecified = true;
            }
        }

        public bool issybaseIQSubclientPropSet {
            get {
                return this.sybaseIQSubclientPropFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A nested standby-options object. As with the other object slots, assigning null raises
        /// isstandbyOptionsSet.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(10813233)]
        public DbSubclientStandbyOptions standbyOptions {
            get {
                return this.standbyOptionsField;
            }
            set {
                this.standbyOptionsField = value;
                this.standbyOptionsFieldSpecified = true;
            }
        }

        public bool isstandbyOptionsSet {
            get {
                return this.standbyOptionsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Written as an unqualified child element. The object is kept by reference, so later edits
        /// to it by the caller are what gets serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(5269190)]
        public BigDataSubclientProps bigDataProps {
            get {
                return this.bigDataPropsField;
            }
            set {
                this.bigDataPropsField = value;
                this.bigDataPropsFieldSpecified = true;
            }
        }

        public bool isbigDataPropsSet {
            get {
                return this.bigDataPropsFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307868)]
        [XmlManagedMsg.ProtoMemberAttribute(819099)]
        public ExchangeArchiverSubclientProp exchangeArchiverSubclientProp {
            get {
                return this.exchangeArchiverSubclientPropField;
            }
            set {
                this.exchangeArchiverSubclientPropField = value;
                this.exchangeArchiverSubclientPropFieldSpecified = true;
            }
        }

        public bool isexchangeArchiverSubclientPropSet {
            get {
                return this.exchangeArchiverSubclientPropFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Stores a CloudDBEntity as given; isclouddbFilterSet reports only that the setter ran.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(7547627)]
        public CloudDBEntity cloudDbFilter {
            get {
                return this.cloudDbFilterField;
            }
            set {
                this.cloudDbFilterField = value;
                this.cloudDbFilterFieldSpecified = true;
            }
        }

        public bool iscloudDbFilterSet {
            get {
                return this.cloudDbFilterFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A VirtualServerMsg.VMSubClientEntity. It is independent of vmContentOperationType, so a
        /// caller setting both must assign each one to raise both flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310402)]
        [XmlManagedMsg.ProtoMemberAttribute(5968322)]
        public VirtualServerMsg.VMSubClientEntity vmContent {
            get {
                return this.vmContentField;
            }
            set {
                this.vmContentField = value;
                this.vmContentFieldSpecified = true;
            }
        }

        public bool isvmContentSet {
            get {
                return this.vmContentFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307873)]
        [XmlManagedMsg.ProtoMemberAttribute(820374)]
        public InformixSubclientProp informixSubclientProp {
            get {
                return this.informixSubclientPropField;
            }
            set {
                this.informixSubclientPropField = value;
                this.informixSubclientPropFieldSpecified = true;
            }
        }

        public bool isinformixSubclientPropSet {
            get {
                return this.informixSubclientPropFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A CvEntitiesMsg.PlanRuleEntity, stored separately from the plan and parent-plan entities
        /// elsewhere in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(6281669)]
        public CvEntitiesMsg.PlanRuleEntity planRule {
            get {
                return this.planRuleField;
            }
            set {
                this.planRuleField = value;
                this.planRuleFieldSpecified = true;
            }
        }

        public bool isplanRuleSet {
            get {
                return this.planRuleFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312547)]
        [XmlManagedMsg.ProtoMemberAttribute(16508768)]
        public SAPHANASubclientProp sapHANASubclientProp {
            get {
                return this.sapHANASubclientPropField;
            }
            set {
                this.sapHANASubclientPropField = value;
                this.sapHANASubclientPropFieldSpecified = true;
            }
        }

        public bool issapHANASubclientPropSet {
            get {
                return this.sapHANASubclientPropFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A CvEntitiesMsg.ClientEntity written as a child element. Assigning it, even null, raises
        /// isproxyClientSet.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313980)]
        [XmlManagedMsg.ProtoMemberAttribute(4562905)]
        public CvEntitiesMsg.ClientEntity proxyClient {
            get {
                return this.proxyClientField;
            }
            set {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }

        public bool isproxyClientSet {
            get {
                return this.proxyClientFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A nested migrator-rules object, stored apart from fsDataMigratorSubclientProp above; the
        /// two flags are independent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307850)]
        [XmlManagedMsg.ProtoMemberAttribute(62109)]
        public FSDataRulesMigratorInfo fsDataRulesMigrator {
            get {
                return this.fsDataRulesMigratorField;
            }
            set {
                this.fsDataRulesMigratorField = value;
                this.fsDataRulesMigratorFieldSpecified = true;
            }
        }

        public bool isfsDataRulesMigratorSet {
            get {
                return this.fsDataRulesMigratorFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Boolean attribute, independent of the plan entity slots. Setting it clears none of them
        /// and lowers none of their flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(15449204)]
        public bool removePlanAssociation {
            get {
                return this.removePlanAssociationField;
            }
            set {
                this.removePlanAssociationField = value;
                this.removePlanAssociationFieldSpecified = true;
            }
        }

        public bool isremovePlanAssociationSet {
            get {
                return this.removePlanAssociationFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Another PlanEntity slot, alongside taPlanEntity, with its own TextAttribute label. The
        /// two fields and flags do not affect each other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Data classification Plan Entity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318317)]
        [XmlManagedMsg.ProtoMemberAttribute(15347275)]
        public CvEntitiesMsg.PlanEntity dcPlanEntity {
            get {
                return this.dcPlanEntityField;
            }
            set {
                this.dcPlanEntityField = value;
                this.dcPlanEntityFieldSpecified = true;
            }
        }

        public bool isdcPlanEntitySet {
            get {
                return this.dcPlanEntityFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307860)]
        [XmlManagedMsg.ProtoMemberAttribute(20386)]
        public ReplicationSubclientProp replicationSubclientProp {
            get {
                return this.replicationSubclientPropField;
            }
            set {
                this.replicationSubclientPropField = value;
                this.replicationSubclientPropFieldSpecified = true;
            }
        }

        public bool isreplicationSubclientPropSet {
            get {
                return this.replicationSubclientPropFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Boolean attribute. The flag lets false be sent deliberately rather than left as the
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(11901713)]
        public bool lookupPlanInfo {
            get {
                return this.lookupPlanInfoField;
            }
            set {
                this.lookupPlanInfoField = value;
                this.lookupPlanInfoFieldSpecified = true;
            }
        }

        public bool islookupPlanInfoSet {
            get {
                return this.lookupPlanInfoFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307856)]
        [XmlManagedMsg.ProtoMemberAttribute(9934130)]
        public NTAPDataMigratorSubclientProp ntapDataMigratorSubclientProp {
            get {
                return this.ntapDataMigratorSubclientPropField;
            }
            set {
                this.ntapDataMigratorSubclientPropField = value;
                this.ntapDataMigratorSubclientPropFieldSpecified = true;
            }
        }

        public bool isntapDataMigratorSubclientPropSet {
            get {
                return this.ntapDataMigratorSubclientPropFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307866)]
        [XmlManagedMsg.ProtoMemberAttribute(616108)]
        public MySqlSubclientProp mySqlSubclientProp {
            get {
                return this.mySqlSubclientPropField;
            }
            set {
                this.mySqlSubclientPropField = value;
                this.mySqlSubclientPropFieldSpecified = true;
            }
        }

        public bool ismySqlSubclientPropSet {
            get {
                return this.mySqlSubclientPropFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A CvEntitiesMsg.SubClientEntity with a TextAttribute label. Like every object slot here,
        /// it is stored by reference and flagged on any assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Subclient Entity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307016)]
        [XmlManagedMsg.ProtoMemberAttribute(4600302)]
        public CvEntitiesMsg.SubClientEntity subClientEntity {
            get {
                return this.subClientEntityField;
            }
            set {
                this.subClientEntityField = value;
                this.subClientEntityFieldSpecified = true;
            }
        }

        public bool issubClientEntitySet {
            get {
                return this.subClientEntityFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313433)]
        [XmlManagedMsg.ProtoMemberAttribute(16047965)]
        public DFSSubclientProp dfsSubclientProp {
            get {
                return this.dfsSubclientPropField;
            }
            set {
                this.dfsSubclientPropField = value;
                this.dfsSubclientPropFieldSpecified = true;
            }
        }

        public bool isdfsSubclientPropSet {
            get {
                return this.dfsSubclientPropFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307863)]
        [XmlManagedMsg.ProtoMemberAttribute(10355764)]
        public ExchangePublicFolderSubclientProp exchangePublicFolderSubclientProp {
            get {
                return this.exchangePublicFolderSubclientPropField;
            }
            set {
                this.exchangePublicFolderSubclientPropField = value;
                this.exchangePublicFolderSubclientPropFieldSpecified = true;
            }
        }

        public bool isexchangePublicFolderSubclientPropSet {
            get {
                return this.exchangePublicFolderSubclientPropFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307872)]
        [XmlManagedMsg.ProtoMemberAttribute(10136368)]
        public OracleSubclientProp oracleSubclientProp {
            get {
                return this.oracleSubclientPropField;
            }
            set {
                this.oracleSubclientPropField = value;
                this.oracleSubclientPropFieldSpecified = true;
            }
        }

        public bool isoracleSubclientPropSet {
            get {
                return this.oracleSubclientPropFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The file-system block, separate from dfsSubclientProp and the migrator blocks above.
        /// Each is assigned and flagged on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="FS Subclient Prop")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307485)]
        [XmlManagedMsg.ProtoMemberAttribute(13373537)]
        public FSSubclientProp fsSubClientProp {
            get {
                return this.fsSubClientPropField;
            }
            set {
                this.fsSubClientPropField = value;
                this.fsSubClientPropFieldSpecified = true;
            }
        }

        public bool isfsSubClientPropSet {
            get {
                return this.fsSubClientPropFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313976)]
        [XmlManagedMsg.ProtoMemberAttribute(9853223)]
        public CloudAppsSubclient cloudAppsSubClientProp {
            get {
                return this.cloudAppsSubClientPropField;
            }
            set {
                this.cloudAppsSubClientPropField = value;
                this.cloudAppsSubClientPropFieldSpecified = true;
            }
        }

        public bool iscloudAppsSubClientPropSet {
            get {
                return this.cloudAppsSubClientPropFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The last per-application block. It follows the same store-then-flag sequence as every
        /// property above it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Exchange Subclient Prop")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307486)]
        [XmlManagedMsg.ProtoMemberAttribute(8283085)]
        public ExchangeDBSubclientProp exchangeDBSubClientProp {
            get {
                return this.exchangeDBSubClientPropField;
            }
            set {
                this.exchangeDBSubClientPropField = value;
                this.exchangeDBSubClientPropFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once exchangeDBSubClientProp has been assigned, null included. Its empty setter
        /// ignores values, like every is…Set property in this class.
        /// </summary>
        public bool isexchangeDBSubClientPropSet {
            get {
                return this.exchangeDBSubClientPropFieldSpecified;
            }
            set {}
        }
    }
}
#pragma warning restore 1591
