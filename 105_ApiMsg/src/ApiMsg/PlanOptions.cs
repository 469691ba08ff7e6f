/*
 * Holds a set of plan settings as one message object whose 24 values can be read and written
 * either through typed properties or by numeric field id. Every property setter stores its value
 * and also raises a private companion flag. The flags, not the values, tell callers whether a
 * field was supplied, and no member here ever lowers a flag again. The id-based methods pick a
 * branch by fieldId % 10, compare the exact id inside that branch, and hand any id they do not own
 * to ProcessingInfoBase. The metadata methods restate each property's name, type, id and
 * attributes, so all of them must stay in step with the property declarations.
 */
namespace ApiMsg
{
    /// <summary>
    /// The class id given to ProtoClass here is the same number that getClassDef and
    /// getClassAttribute return. XML serialization writes the object under the root name
    /// Api_PlanOptions with an empty namespace, and IsNullable=false means the root element itself
    /// carries no nil marker.
    /// </summary>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1994525461)]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanOptions", Namespace="", IsNullable=false)]
    public class PlanOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for supportedWorkloads. It starts as null. getFieldValue never hands that
        /// null out: it returns a fresh empty PlanWorkloads together with false instead.
        /// </summary>
        private PlanWorkloads supportedWorkloadsField;
        
        /// <summary>
        /// Backing store for encryptionInfo. Like every message-typed field here, it starts null
        /// until a setter or setFieldValue assigns it.
        /// </summary>
        private AppMsg.EncryptionInfo encryptionInfoField;
        
        /// <summary>
        /// Backing store for planActivityControl. getFieldValue replaces a null here with a new
        /// EntityActivityControl that is not stored back.
        /// </summary>
        private AppMsg.EntityActivityControl planActivityControlField;
        
        /// <summary>
        /// Backing store for ownerPermissions. getFieldValue sends a null here through its case 9
        /// substitution, because 5508049 % 10 is 9.
        /// </summary>
        private AppMsg.RoleCategoryPermission ownerPermissionsField;
        
        /// <summary>
        /// Starts false. Only its companion flag can tell an explicit false apart from a value that
        /// was never assigned.
        /// </summary>
        private bool updateScheduleAssociationsField;
        
        /// <summary>
        /// Starts false. The field id for it is 3423347, which lands in the case 7 branch of each
        /// id-based method.
        /// </summary>
        private bool enableIndexingField;
        
        /// <summary>
        /// Starts false. The field id for it is 5057418, which lands in the case 8 branch next to
        /// quota.
        /// </summary>
        private bool useForCloudNativeField;
        
        /// <summary>
        /// Backing store for network. It is one of the five properties that carry a
        /// LocaleMsgAttribute.
        /// </summary>
        private AppMsg.NetworkThrottle networkField;
        
        /// <summary>
        /// Backing store for indexingStatusMessage. It starts null, and unlike the message-typed
        /// fields, getFieldValue passes a null string through unchanged.
        /// </summary>
        private string indexingStatusMessageField;
        
        /// <summary>
        /// Holds a plain int, described to the metadata methods as PrimitiveType.Int. No range is
        /// enforced anywhere in this class, so any int, including negatives, is stored as given.
        /// </summary>
        private int threatAnalysisFlagsField;
        
        /// <summary>
        /// Starts false. It shares the case 0 branch with supportedWorkloads and
        /// optimizeForInstantClone, because 1606410 % 10 is 0.
        /// </summary>
        private bool enableAdvancedViewField;
        
        /// <summary>
        /// Backing store for manageInactiveDevices. It is handled in case 9 because 6172109 % 10 is
        /// 9.
        /// </summary>
        private AppMsg.ManageInactiveDevices manageInactiveDevicesField;
        
        /// <summary>
        /// Backing store for cloudModeIndexServer. Its id, 7209501, is the only one in this class
        /// that falls into case 1.
        /// </summary>
        private DorreTo.ClientEntity cloudModeIndexServerField;
        
        /// <summary>
        /// Stores any int without range checks. A zero here may or may not have been set, and only
        /// edgeDriveQuotaFieldSpecified distinguishes the two.
        /// </summary>
        private int edgeDriveQuotaField;
        
        /// <summary>
        /// Stores any int without range checks, the same way edgeDriveQuota does. Its id 7290488
        /// sits in case 8.
        /// </summary>
        private int quotaField;
        
        /// <summary>
        /// Starts false. Its id 11658027 is one of five ids that end in 7 and share that branch.
        /// </summary>
        private bool bCloudModeEnabledField;
        
        /// <summary>
        /// Holds an enum value, so it never reads as null. A fresh object reads the enum's zero
        /// value while its flag stays false.
        /// </summary>
        private AppMsg.Indexingstatus indexingStatusField;
        
        /// <summary>
        /// Backing store for slaOptions. It is null until assigned, and getFieldValue substitutes a
        /// new SLAOptions for that null.
        /// </summary>
        private SLAOptions slaOptionsField;
        
        /// <summary>
        /// Holds the list reference exactly as it was assigned. getFieldValue returns that same
        /// reference, so changes made by a caller through it are visible here.
        /// </summary>
        private System.Collections.Generic.List<ContentIndexing_Target_App> targetAppsField;
        
        /// <summary>
        /// Backing store for autoRetireDevices. Its id 15611603 is one of three ids that fall into
        /// case 3.
        /// </summary>
        private AppMsg.AutoRetireDevices autoRetireDevicesField;
        
        /// <summary>
        /// Starts false. Its id 10848027 is the last one checked in the case 7 chain.
        /// </summary>
        private bool upgradedFromStoragePolicyField;

        /// <summary>
        /// Message-typed values are written as child elements. Unqualified form means those
        /// elements carry no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(950990)]
        public PlanWorkloads supportedWorkloads {
            // Returns the raw field, which may be null. The empty-instance substitution happens
            // only in getFieldValue, not here.
            get {
                return this.supportedWorkloadsField;
            }
            // Raises the flag even when the value is null. Assigning null therefore still counts
            // as set for issupportedWorkloadsSet, although getFieldValue reports false for a null
            // value.
            set {
                this.supportedWorkloadsField = value;
                this.supportedWorkloadsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag that the supportedWorkloads setter raises. The setter here discards what
        /// it is given, so assigning this property never changes the flag.
        /// </summary>
        public bool issupportedWorkloadsSet {
            get {
                return this.supportedWorkloadsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The messageId of this LocaleMsgAttribute is repeated in getFieldAttribute's case 5, so
        /// the two places must be changed together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39715015)]
        [global::XmlManagedMsg.ProtoMember(1076945)]
        public AppMsg.EncryptionInfo encryptionInfo {
            // Returns whatever was last assigned, including null. Only getFieldValue maps null to
            // a new EncryptionInfo.
            get {
                return this.encryptionInfoField;
            }
            // Stores the reference as given and marks the field as supplied. No copy is made.
            set {
                this.encryptionInfoField = value;
                this.encryptionInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false on a new object until encryptionInfo is assigned, and once raised it remains
        /// true.
        /// </summary>
        public bool isencryptionInfoSet {
            get {
                return this.encryptionInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ProtoMember id 12689637 must match the id used in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12689637)]
        public AppMsg.EntityActivityControl planActivityControl {
            get {
                return this.planActivityControlField;
            }
            // Any assignment, null included, raises planActivityControlFieldSpecified.
            set {
                this.planActivityControlField = value;
                this.planActivityControlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property is discarded. Only the planActivityControl setter can make it
        /// return true.
        /// </summary>
        public bool isplanActivityControlSet {
            get {
                return this.planActivityControlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element. getFieldAttribute returns the same XmlElementAttribute shape
        /// for id 5508049.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(5508049)]
        public AppMsg.RoleCategoryPermission ownerPermissions {
            get {
                return this.ownerPermissionsField;
            }
            // Marks ownerPermissions as supplied whenever it is assigned, whatever the value.
            set {
                this.ownerPermissionsField = value;
                this.ownerPermissionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only whether ownerPermissions was assigned, not whether the stored value is
        /// non-null.
        /// </summary>
        public bool isownerPermissionsSet {
            get {
                return this.ownerPermissionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Scalar properties such as this one are written as XML attributes rather than elements.
        /// There are 14 of them, against 10 element-mapped message and list properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1351346)]
        public bool updateScheduleAssociations {
            get {
                return this.updateScheduleAssociationsField;
            }
            // Writing false here still raises the flag. This is how an explicit false becomes
            // distinguishable from the default.
            set {
                this.updateScheduleAssociationsField = value;
                this.updateScheduleAssociationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true after any assignment to updateScheduleAssociations, even when the value
        /// assigned was false.
        /// </summary>
        public bool isupdateScheduleAssociationsSet {
            get {
                return this.updateScheduleAssociationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute under id 3423347. It has no DefaultValueAttribute, unlike
        /// optimizeForInstantClone and forcedArchiving.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3423347)]
        public bool enableIndexing {
            get {
                return this.enableIndexingField;
            }
            // Every assignment, whether direct or through setFieldValue with id 3423347, passes
            // through here and raises the flag.
            set {
                this.enableIndexingField = value;
                this.enableIndexingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets a caller tell an unassigned false from an assigned false for enableIndexing.
        /// </summary>
        public bool isenableIndexingSet {
            get {
                return this.enableIndexingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Its id 5057418 pairs with quota in the case 8 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5057418)]
        public bool useForCloudNative {
            get {
                return this.useForCloudNativeField;
            }
            // Sets the value and the flag together. Nothing in this class clears the flag
            // afterwards.
            set {
                this.useForCloudNativeField = value;
                this.useForCloudNativeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether useForCloudNative was ever assigned on this instance.
        /// </summary>
        public bool isuseForCloudNativeSet {
            get {
                return this.useForCloudNativeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The message id of this LocaleMsgAttribute reappears in getFieldAttribute under case 6,
        /// and both copies must agree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39715011)]
        [global::XmlManagedMsg.ProtoMember(14768686)]
        public AppMsg.NetworkThrottle network {
            // Can return null. getFieldValue is the only path that turns null into a new
            // NetworkThrottle.
            get {
                return this.networkField;
            }
            // Raises networkFieldSpecified on every assignment, including null.
            set {
                this.networkField = value;
                this.networkFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter ignores its input. The flag it reports is driven only by the network setter.
        /// </summary>
        public bool isnetworkSet {
            get {
                return this.networkFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The backing field and flag for this property are declared near the end of the class. The
        /// declared default of false matches the field's C# default, so a new object already holds
        /// the default value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [global::XmlManagedMsg.ProtoMember(1636040)]
        public bool optimizeForInstantClone {
            get {
                return this.optimizeForInstantCloneField;
            }
            // Raises optimizeForInstantCloneFieldSpecified even when false, which is also the
            // declared default, is written.
            set {
                this.optimizeForInstantCloneField = value;
                this.optimizeForInstantCloneFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells whether optimizeForInstantClone was assigned, independent of whether the value
        /// equals its default.
        /// </summary>
        public bool isoptimizeForInstantCloneSet {
            get {
                return this.optimizeForInstantCloneFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string written as an XML attribute. getFieldDef describes it as PrimitiveType.String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13995973)]
        public string indexingStatusMessage {
            get {
                return this.indexingStatusMessageField;
            }
            // Stores the string as given, null or empty included, and marks it as supplied.
            set {
                this.indexingStatusMessageField = value;
                this.indexingStatusMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Is true after any assignment to indexingStatusMessage, so a null string that was set
        /// explicitly still reports as set.
        /// </summary>
        public bool isindexingStatusMessageSet {
            get {
                return this.indexingStatusMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Described as PrimitiveType.Int. No bit layout is defined or checked in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12685585)]
        public int threatAnalysisFlags {
            get {
                return this.threatAnalysisFlagsField;
            }
            // Accepts any int and raises the flag. Values arriving through setFieldValue must
            // already be boxed ints.
            set {
                this.threatAnalysisFlagsField = value;
                this.threatAnalysisFlagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates an assigned zero from the unassigned zero that a new object holds for
        /// threatAnalysisFlags.
        /// </summary>
        public bool isthreatAnalysisFlagsSet {
            get {
                return this.threatAnalysisFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. It is matched in case 0 because 1606410 % 10 is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1606410)]
        public bool enableAdvancedView {
            get {
                return this.enableAdvancedViewField;
            }
            // Raises the flag on every write, including a write of false.
            set {
                this.enableAdvancedViewField = value;
                this.enableAdvancedViewFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether enableAdvancedView has been assigned.
        /// </summary>
        public bool isenableAdvancedViewSet {
            get {
                return this.enableAdvancedViewFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element. Its id 6172109 shares case 9 with ownerPermissions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(6172109)]
        public AppMsg.ManageInactiveDevices manageInactiveDevices {
            get {
                return this.manageInactiveDevicesField;
            }
            // Stores the reference and raises manageInactiveDevicesFieldSpecified, with no null
            // check.
            set {
                this.manageInactiveDevicesField = value;
                this.manageInactiveDevicesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true on the first assignment to manageInactiveDevices and stays true.
        /// </summary>
        public bool ismanageInactiveDevicesSet {
            get {
                return this.manageInactiveDevicesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Typed as DorreTo.ClientEntity. getFieldValue creates a new DorreTo.ClientEntity for this
        /// field when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(7209501)]
        public DorreTo.ClientEntity cloudModeIndexServer {
            get {
                return this.cloudModeIndexServerField;
            }
            // Raises the flag even when the value is null. getFieldValue will then still report
            // false, because it tests for null before it reads the flag.
            set {
                this.cloudModeIndexServerField = value;
                this.cloudModeIndexServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects assignment of cloudModeIndexServer, not whether the value is non-null.
        /// </summary>
        public bool iscloudModeIndexServerSet {
            get {
                return this.cloudModeIndexServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute that carries a LocaleMsgAttribute. getFieldAttribute rebuilds that
        /// attribute for id 14621867 under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39715013)]
        [global::XmlManagedMsg.ProtoMember(14621867)]
        public int edgeDriveQuota {
            get {
                return this.edgeDriveQuotaField;
            }
            // Accepts any int, negatives included, and marks the field as supplied.
            set {
                this.edgeDriveQuotaField = value;
                this.edgeDriveQuotaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true once edgeDriveQuota has been assigned, even if the value assigned was zero.
        /// </summary>
        public bool isedgeDriveQuotaSet {
            get {
                return this.edgeDriveQuotaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The declared default ENTERPRISE matches the initializer on o365PlanTierField. A new
        /// object therefore reads ENTERPRISE while iso365PlanTierSet is still false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=Office365PlanTier.ENTERPRISE)]
        [global::XmlManagedMsg.ProtoMember(8003886)]
        public Office365PlanTier o365PlanTier {
            // Returns ENTERPRISE until something else is assigned, because of the field
            // initializer.
            get {
                return this.o365PlanTierField;
            }
            // Raises the flag even when ENTERPRISE, the default, is written again.
            set {
                this.o365PlanTierField = value;
                this.o365PlanTierFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter body is empty. This flag follows only the o365PlanTier setter.
        /// </summary>
        public bool iso365PlanTierSet {
            get {
                return this.o365PlanTierFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// One of two properties with a DefaultValueAttribute of false, and the only one of those
        /// that also carries a LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39715014)]
        [global::XmlManagedMsg.ProtoMember(11748902)]
        public bool forcedArchiving {
            get {
                return this.forcedArchivingField;
            }
            // Sets the value and raises forcedArchivingFieldSpecified together.
            set {
                this.forcedArchivingField = value;
                this.forcedArchivingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an explicit false for forcedArchiving from the untouched default.
        /// </summary>
        public bool isforcedArchivingSet {
            get {
                return this.forcedArchivingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute with its own LocaleMsgAttribute id, which getFieldAttribute repeats
        /// under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39715012)]
        [global::XmlManagedMsg.ProtoMember(7290488)]
        public int quota {
            get {
                return this.quotaField;
            }
            // Stores any int and marks quota as supplied. Nothing here relates it to
            // edgeDriveQuota.
            set {
                this.quotaField = value;
                this.quotaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether quota was assigned, which is needed because zero is also its unset
        /// value.
        /// </summary>
        public bool isquotaSet {
            get {
                return this.quotaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute under the property name bCloudModeEnabled exactly as
        /// spelled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11658027)]
        public bool bCloudModeEnabled {
            get {
                return this.bCloudModeEnabledField;
            }
            // Raises bCloudModeEnabledFieldSpecified on every write.
            set {
                this.bCloudModeEnabledField = value;
                this.bCloudModeEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Is true only after bCloudModeEnabled has been assigned on this instance.
        /// </summary>
        public bool isbCloudModeEnabledSet {
            get {
                return this.bCloudModeEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum written as an XML attribute. getFieldDef gives it PrimitiveType.Enum with its
        /// last flag set to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16254434)]
        public AppMsg.Indexingstatus indexingStatus {
            get {
                return this.indexingStatusField;
            }
            // Stores the enum value and raises the flag. Values passed through setFieldValue are
            // unboxed to AppMsg.Indexingstatus.
            set {
                this.indexingStatusField = value;
                this.indexingStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates an assigned zero-valued status from the never-assigned default.
        /// </summary>
        public bool isindexingStatusSet {
            get {
                return this.indexingStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element. Its id 15582294 pairs with indexingStatus in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(15582294)]
        public SLAOptions slaOptions {
            get {
                return this.slaOptionsField;
            }
            // Stores the SLAOptions reference as given and marks it as supplied.
            set {
                this.slaOptionsField = value;
                this.slaOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the slaOptions flag, which stays true once set.
        /// </summary>
        public bool isslaOptionsSet {
            get {
                return this.slaOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because an XmlElementAttribute with the name targetApps is placed on a list,
        /// XmlSerializer writes each item as its own targetApps element with no wrapper. The
        /// ListAttribute names the element type as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("targetApps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("ApiMsg.ContentIndexing_Target_App")]
        [global::XmlManagedMsg.ProtoMember(16285603)]
        public System.Collections.Generic.List<ContentIndexing_Target_App> targetApps {
            // Returns the stored list itself, so callers that modify it change this object's
            // contents.
            get {
                return this.targetAppsField;
            }
            // Keeps the caller's list reference rather than copying it, and raises
            // targetAppsFieldSpecified even when the list is null or empty.
            set {
                this.targetAppsField = value;
                this.targetAppsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to targetApps. An empty list assigned explicitly still counts
        /// as set.
        /// </summary>
        public bool istargetAppsSet {
            get {
                return this.targetAppsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element. Its id 15611603 is the last one tested in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(15611603)]
        public AppMsg.AutoRetireDevices autoRetireDevices {
            get {
                return this.autoRetireDevicesField;
            }
            // Stores the reference and marks autoRetireDevices as supplied, null included.
            set {
                this.autoRetireDevicesField = value;
                this.autoRetireDevicesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks assignment of autoRetireDevices only, and its setter has no effect.
        /// </summary>
        public bool isautoRetireDevicesSet {
            get {
                return this.autoRetireDevicesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Its id 10848027 ends in 7, so it joins the long case 7
        /// chain.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10848027)]
        public bool upgradedFromStoragePolicy {
            get {
                return this.upgradedFromStoragePolicyField;
            }
            // Raises the flag on every write, including false.
            set {
                this.upgradedFromStoragePolicyField = value;
                this.upgradedFromStoragePolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells whether upgradedFromStoragePolicy was ever assigned on this object.
        /// </summary>
        public bool isupgradedFromStoragePolicySet {
            get {
                return this.upgradedFromStoragePolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, pairing the class name and namespace with the same id
        /// that ProtoClass declares on the class.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("PlanOptions","ApiMsg",1994525461);
        }

        /// <summary>
        /// Looks up one field by numeric id, writes its current value to fieldValue, and returns
        /// that field's assigned flag. For example, 14768686 % 10 is 6, which selects case 6. The
        /// id then fails the 1351346 test and matches network: if network is null, fieldValue
        /// receives a new NetworkThrottle and the method returns false; otherwise it receives the
        /// stored object and returns networkFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The modulo splits the ids into ten groups, so at most five exact comparisons run per
            // call. A negative id gives a negative remainder, matches no case, and goes to the
            // base class.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 950990))
                    {
                        // A null message field is reported as a fresh empty object with false, so
                        // callers never receive null for message-typed fields. The fresh object is
                        // not stored, so changing it leaves this instance untouched.
                        if ((this.supportedWorkloads == null))
                        {
                            fieldValue = new ApiMsg.PlanWorkloads();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.supportedWorkloads;
                            return this.supportedWorkloadsFieldSpecified;
                        }
                    }
                    if ((fieldId == 1636040))
                    {
                        // Value-typed fields are boxed and returned as they are, with their flag.
                        // An unassigned bool comes back as false, paired with a false flag.
                        fieldValue = this.optimizeForInstantClone;
                        return this.optimizeForInstantCloneFieldSpecified;
                    }
                    if ((fieldId == 1606410))
                    {
                        fieldValue = this.enableAdvancedView;
                        return this.enableAdvancedViewFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 7209501))
                    {
                        if ((this.cloudModeIndexServer == null))
                        {
                            fieldValue = new DorreTo.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.cloudModeIndexServer;
                            return this.cloudModeIndexServerFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11748902))
                    {
                        fieldValue = this.forcedArchiving;
                        return this.forcedArchivingFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 13995973))
                    {
                        // A null string is passed through as null. Only message and list fields
                        // get a substituted empty value.
                        fieldValue = this.indexingStatusMessage;
                        return this.indexingStatusMessageFieldSpecified;
                    }
                    if ((fieldId == 16285603))
                    {
                        if ((this.targetApps == null))
                        {
                            // The empty list is created per call and not kept. Adding items to it
                            // does not populate targetApps.
                            fieldValue = new System.Collections.Generic.List<ContentIndexing_Target_App>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.targetApps;
                            return this.targetAppsFieldSpecified;
                        }
                    }
                    if ((fieldId == 15611603))
                    {
                        if ((this.autoRetireDevices == null))
                        {
                            fieldValue = new AppMsg.AutoRetireDevices();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.autoRetireDevices;
                            return this.autoRetireDevicesFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 16254434))
                    {
                        // The enum is boxed as AppMsg.Indexingstatus, so a caller must unbox it as
                        // that type or its underlying type.
                        fieldValue = this.indexingStatus;
                        return this.indexingStatusFieldSpecified;
                    }
                    if ((fieldId == 15582294))
                    {
                        if ((this.slaOptions == null))
                        {
                            fieldValue = new SLAOptions();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.slaOptions;
                            return this.slaOptionsFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 1076945))
                    {
                        if ((this.encryptionInfo == null))
                        {
                            fieldValue = new AppMsg.EncryptionInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.encryptionInfo;
                            return this.encryptionInfoFieldSpecified;
                        }
                    }
                    if ((fieldId == 12685585))
                    {
                        fieldValue = this.threatAnalysisFlags;
                        return this.threatAnalysisFlagsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 1351346))
                    {
                        fieldValue = this.updateScheduleAssociations;
                        return this.updateScheduleAssociationsFieldSpecified;
                    }
                    if ((fieldId == 14768686))
                    {
                        if ((this.network == null))
                        {
                            fieldValue = new AppMsg.NetworkThrottle();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.network;
                            return this.networkFieldSpecified;
                        }
                    }
                    if ((fieldId == 8003886))
                    {
                        // On a new object this returns ENTERPRISE, from the field initializer,
                        // together with false.
                        fieldValue = this.o365PlanTier;
                        return this.o365PlanTierFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12689637))
                    {
                        if ((this.planActivityControl == null))
                        {
                            fieldValue = new AppMsg.EntityActivityControl();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.planActivityControl;
                            return this.planActivityControlFieldSpecified;
                        }
                    }
                    if ((fieldId == 3423347))
                    {
                        fieldValue = this.enableIndexing;
                        return this.enableIndexingFieldSpecified;
                    }
                    if ((fieldId == 14621867))
                    {
                        fieldValue = this.edgeDriveQuota;
                        return this.edgeDriveQuotaFieldSpecified;
                    }
                    if ((fieldId == 11658027))
                    {
                        fieldValue = this.bCloudModeEnabled;
                        return this.bCloudModeEnabledFieldSpecified;
                    }
                    if ((fieldId == 10848027))
                    {
                        fieldValue = this.upgradedFromStoragePolicy;
                        return this.upgradedFromStoragePolicyFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5057418))
                    {
                        fieldValue = this.useForCloudNative;
                        return this.useForCloudNativeFieldSpecified;
                    }
                    if ((fieldId == 7290488))
                    {
                        fieldValue = this.quota;
                        return this.quotaFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5508049))
                    {
                        if ((this.ownerPermissions == null))
                        {
                            fieldValue = new AppMsg.RoleCategoryPermission();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.ownerPermissions;
                            return this.ownerPermissionsFieldSpecified;
                        }
                    }
                    if ((fieldId == 6172109))
                    {
                        if ((this.manageInactiveDevices == null))
                        {
                            fieldValue = new AppMsg.ManageInactiveDevices();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.manageInactiveDevices;
                            return this.manageInactiveDevicesFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids that miss every exact comparison here, including ids that land in a matching
            // modulo branch without matching any id in it, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns one field by numeric id through its property setter, so the companion flag is
        /// raised exactly as it would be for a direct assignment. For example, 7290488 % 10 is 8,
        /// which selects case 8; the id misses 5057418, matches quota, and the boxed value is
        /// unboxed to int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 950990))
                    {
                        // A cast of null to a reference type yields null. The property then holds
                        // null while its flag becomes true.
                        this.supportedWorkloads = ((ApiMsg.PlanWorkloads)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1636040))
                    {
                        // Unboxing requires a boxed bool. Passing null throws
                        // NullReferenceException, and passing a boxed value of another type throws
                        // InvalidCastException.
                        this.optimizeForInstantClone = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1606410))
                    {
                        this.enableAdvancedView = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 7209501))
                    {
                        this.cloudModeIndexServer = ((DorreTo.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11748902))
                    {
                        this.forcedArchiving = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 13995973))
                    {
                        this.indexingStatusMessage = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16285603))
                    {
                        // The list object passed in becomes the stored list itself. No element
                        // copy or element type check is made beyond the list cast.
                        this.targetApps = ((System.Collections.Generic.List<ContentIndexing_Target_App>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15611603))
                    {
                        this.autoRetireDevices = ((AppMsg.AutoRetireDevices)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 16254434))
                    {
                        this.indexingStatus = ((AppMsg.Indexingstatus)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15582294))
                    {
                        // The cast names ApiMsg.SLAOptions explicitly, which is the same type as
                        // the slaOptions property.
                        this.slaOptions = ((ApiMsg.SLAOptions)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 1076945))
                    {
                        this.encryptionInfo = ((AppMsg.EncryptionInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12685585))
                    {
                        // The value must be a boxed int. A boxed long or short fails to unbox here
                        // even when its value would fit.
                        this.threatAnalysisFlags = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 1351346))
                    {
                        this.updateScheduleAssociations = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14768686))
                    {
                        this.network = ((AppMsg.NetworkThrottle)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8003886))
                    {
                        // The boxed value is unboxed to Office365PlanTier, and the o365PlanTier
                        // setter then raises its flag.
                        this.o365PlanTier = ((Office365PlanTier)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12689637))
                    {
                        this.planActivityControl = ((AppMsg.EntityActivityControl)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3423347))
                    {
                        this.enableIndexing = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14621867))
                    {
                        this.edgeDriveQuota = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11658027))
                    {
                        this.bCloudModeEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10848027))
                    {
                        this.upgradedFromStoragePolicy = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5057418))
                    {
                        this.useForCloudNative = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7290488))
                    {
                        // Writes quota through its setter, so quotaFieldSpecified becomes true.
                        this.quota = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5508049))
                    {
                        this.ownerPermissions = ((AppMsg.RoleCategoryPermission)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6172109))
                    {
                        this.manageInactiveDevices = ((AppMsg.ManageInactiveDevices)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that this class does not own are passed on to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is a map, so every call is forwarded unchanged to
        /// ProcessingInfoBase. The local remainder that is computed does not affect the result.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index;
            int id_mod10 = fieldId % 10;
            index = id_mod10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a sample element value for list fields. For targetApps, id 16285603, it returns
        /// ContentIndexing_Target_App.CI_TARGET_UNDEFINED; every other id returns null here without
        /// consulting ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index;
            int id_mod10 = fieldId % 10;
            index = id_mod10;
            
            switch (index)
            {
                case 3:
                    if ((fieldId == 16285603))
                    {
                        return ApiMsg.ContentIndexing_Target_App.CI_TARGET_UNDEFINED;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, since this class declares no map fields and does not defer to
        /// the base class here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int index;
            int id_mod10 = fieldId % 10;
            index = id_mod10;
            
            return null;
        }
        /// <summary>
        /// Returns null for every id, in the same way as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int index;
            int id_mod10 = fieldId % 10;
            index = id_mod10;
            
            return null;
        }
        /// <summary>
        /// Translates a property name into its field id using exact, case-sensitive matching. For
        /// example, "quota" gives 7290488, while "Quota" misses every case and goes to
        /// ProcessingInfoBase. The 24 names here mirror the 24 properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "supportedWorkloads":
                    return 950990;
                case "encryptionInfo":
                    return 1076945;
                case "planActivityControl":
                    return 12689637;
                case "ownerPermissions":
                    return 5508049;
                case "updateScheduleAssociations":
                    return 1351346;
                case "enableIndexing":
                    return 3423347;
                case "useForCloudNative":
                    return 5057418;
                case "network":
                    return 14768686;
                case "optimizeForInstantClone":
                    return 1636040;
                case "indexingStatusMessage":
                    return 13995973;
                case "threatAnalysisFlags":
                    return 12685585;
                case "enableAdvancedView":
                    return 1606410;
                case "manageInactiveDevices":
                    return 6172109;
                case "cloudModeIndexServer":
                    return 7209501;
                case "edgeDriveQuota":
                    return 14621867;
                case "o365PlanTier":
                    return 8003886;
                case "forcedArchiving":
                    return 11748902;
                case "quota":
                    return 7290488;
                case "bCloudModeEnabled":
                    return 11658027;
                case "indexingStatus":
                    return 16254434;
                case "slaOptions":
                    return 15582294;
                case "targetApps":
                    return 16285603;
                case "autoRetireDevices":
                    return 15611603;
                case "upgradedFromStoragePolicy":
                    return 10848027;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes one field by id with its name, primitive type and unsigned id, plus two
        /// booleans, using the same modulo dispatch as getFieldValue. A new Fdef is built on each
        /// call, and unknown ids go to the base class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 950990))
                    {
                        return new global::XmlManagedMsg.Fdef("supportedWorkloads", global::XmlManagedMsg.PrimitiveType.Message, 950990U, false, false);
                    }
                    if ((fieldId == 1636040))
                    {
                        return new global::XmlManagedMsg.Fdef("optimizeForInstantClone", global::XmlManagedMsg.PrimitiveType.Boolean, 1636040U, false, false);
                    }
                    if ((fieldId == 1606410))
                    {
                        return new global::XmlManagedMsg.Fdef("enableAdvancedView", global::XmlManagedMsg.PrimitiveType.Boolean, 1606410U, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 7209501))
                    {
                        return new global::XmlManagedMsg.Fdef("cloudModeIndexServer", global::XmlManagedMsg.PrimitiveType.Message, 7209501U, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11748902))
                    {
                        return new global::XmlManagedMsg.Fdef("forcedArchiving", global::XmlManagedMsg.PrimitiveType.Boolean, 11748902U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 13995973))
                    {
                        return new global::XmlManagedMsg.Fdef("indexingStatusMessage", global::XmlManagedMsg.PrimitiveType.String, 13995973U, false, false);
                    }
                    if ((fieldId == 16285603))
                    {
                        // Only targetApps, the single List-typed property, has both trailing
                        // booleans true. indexingStatus and o365PlanTier, the other Enum-typed
                        // fields, have only the last one true.
                        return new global::XmlManagedMsg.Fdef("targetApps", global::XmlManagedMsg.PrimitiveType.Enum, 16285603U, true, true);
                    }
                    if ((fieldId == 15611603))
                    {
                        return new global::XmlManagedMsg.Fdef("autoRetireDevices", global::XmlManagedMsg.PrimitiveType.Message, 15611603U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 16254434))
                    {
                        return new global::XmlManagedMsg.Fdef("indexingStatus", global::XmlManagedMsg.PrimitiveType.Enum, 16254434U, false, true);
                    }
                    if ((fieldId == 15582294))
                    {
                        return new global::XmlManagedMsg.Fdef("slaOptions", global::XmlManagedMsg.PrimitiveType.Message, 15582294U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 1076945))
                    {
                        return new global::XmlManagedMsg.Fdef("encryptionInfo", global::XmlManagedMsg.PrimitiveType.Message, 1076945U, false, false);
                    }
                    if ((fieldId == 12685585))
                    {
                        return new global::XmlManagedMsg.Fdef("threatAnalysisFlags", global::XmlManagedMsg.PrimitiveType.Int, 12685585U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 1351346))
                    {
                        return new global::XmlManagedMsg.Fdef("updateScheduleAssociations", global::XmlManagedMsg.PrimitiveType.Boolean, 1351346U, false, false);
                    }
                    if ((fieldId == 14768686))
                    {
                        return new global::XmlManagedMsg.Fdef("network", global::XmlManagedMsg.PrimitiveType.Message, 14768686U, false, false);
                    }
                    if ((fieldId == 8003886))
                    {
                        // The enum id 8003886 shares case 6 with updateScheduleAssociations and
                        // network, because each of them ends in 6.
                        return new global::XmlManagedMsg.Fdef("o365PlanTier", global::XmlManagedMsg.PrimitiveType.Enum, 8003886U, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 12689637))
                    {
                        return new global::XmlManagedMsg.Fdef("planActivityControl", global::XmlManagedMsg.PrimitiveType.Message, 12689637U, false, false);
                    }
                    if ((fieldId == 3423347))
                    {
                        return new global::XmlManagedMsg.Fdef("enableIndexing", global::XmlManagedMsg.PrimitiveType.Boolean, 3423347U, false, false);
                    }
                    if ((fieldId == 14621867))
                    {
                        return new global::XmlManagedMsg.Fdef("edgeDriveQuota", global::XmlManagedMsg.PrimitiveType.Int, 14621867U, false, false);
                    }
                    if ((fieldId == 11658027))
                    {
                        return new global::XmlManagedMsg.Fdef("bCloudModeEnabled", global::XmlManagedMsg.PrimitiveType.Boolean, 11658027U, false, false);
                    }
                    if ((fieldId == 10848027))
                    {
                        return new global::XmlManagedMsg.Fdef("upgradedFromStoragePolicy", global::XmlManagedMsg.PrimitiveType.Boolean, 10848027U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5057418))
                    {
                        return new global::XmlManagedMsg.Fdef("useForCloudNative", global::XmlManagedMsg.PrimitiveType.Boolean, 5057418U, false, false);
                    }
                    if ((fieldId == 7290488))
                    {
                        return new global::XmlManagedMsg.Fdef("quota", global::XmlManagedMsg.PrimitiveType.Int, 7290488U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5508049))
                    {
                        return new global::XmlManagedMsg.Fdef("ownerPermissions", global::XmlManagedMsg.PrimitiveType.Message, 5508049U, false, false);
                    }
                    if ((fieldId == 6172109))
                    {
                        return new global::XmlManagedMsg.Fdef("manageInactiveDevices", global::XmlManagedMsg.PrimitiveType.Message, 6172109U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's field list and appends one Fdef for each of the 24 fields,
        /// with the same arguments that getFieldDef uses. The order puts the scalar attribute
        /// fields first and the element fields after them, not the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("updateScheduleAssociations", global::XmlManagedMsg.PrimitiveType.Boolean, 1351346U, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("enableIndexing", global::XmlManagedMsg.PrimitiveType.Boolean, 3423347U, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("useForCloudNative", global::XmlManagedMsg.PrimitiveType.Boolean, 5057418U, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("optimizeForInstantClone", global::XmlManagedMsg.PrimitiveType.Boolean, 1636040U, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("indexingStatusMessage", global::XmlManagedMsg.PrimitiveType.String, 13995973U, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("threatAnalysisFlags", global::XmlManagedMsg.PrimitiveType.Int, 12685585U, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("enableAdvancedView", global::XmlManagedMsg.PrimitiveType.Boolean, 1606410U, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("edgeDriveQuota", global::XmlManagedMsg.PrimitiveType.Int, 14621867U, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("o365PlanTier", global::XmlManagedMsg.PrimitiveType.Enum, 8003886U, false, true));
            allFields.Add(new global::XmlManagedMsg.Fdef("forcedArchiving", global::XmlManagedMsg.PrimitiveType.Boolean, 11748902U, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("quota", global::XmlManagedMsg.PrimitiveType.Int, 7290488U, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("bCloudModeEnabled", global::XmlManagedMsg.PrimitiveType.Boolean, 11658027U, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("indexingStatus", global::XmlManagedMsg.PrimitiveType.Enum, 16254434U, false, true));
            allFields.Add(new global::XmlManagedMsg.Fdef("upgradedFromStoragePolicy", global::XmlManagedMsg.PrimitiveType.Boolean, 10848027U, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("supportedWorkloads", global::XmlManagedMsg.PrimitiveType.Message, 950990U, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("encryptionInfo", global::XmlManagedMsg.PrimitiveType.Message, 1076945U, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("planActivityControl", global::XmlManagedMsg.PrimitiveType.Message, 12689637U, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("ownerPermissions", global::XmlManagedMsg.PrimitiveType.Message, 5508049U, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("network", global::XmlManagedMsg.PrimitiveType.Message, 14768686U, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("manageInactiveDevices", global::XmlManagedMsg.PrimitiveType.Message, 6172109U, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("cloudModeIndexServer", global::XmlManagedMsg.PrimitiveType.Message, 7209501U, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("slaOptions", global::XmlManagedMsg.PrimitiveType.Message, 15582294U, false, false));
            // The Fdef for targetApps is appended between slaOptions and autoRetireDevices, with
            // the same two true flags as in getFieldDef.
            allFields.Add(new global::XmlManagedMsg.Fdef("targetApps", global::XmlManagedMsg.PrimitiveType.Enum, 16285603U, true, true));
            allFields.Add(new global::XmlManagedMsg.Fdef("autoRetireDevices", global::XmlManagedMsg.PrimitiveType.Message, 15611603U, false, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds, on demand, the attributes that each property declares, chosen by field id and
        /// attribute kind. An owned id asked for a kind its property does not carry returns null
        /// rather than falling back to the base class; unowned ids go to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 950990))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Matches the Unqualified XmlElementAttribute declared on
                                // supportedWorkloads, so lookups through this method and through
                                // reflection agree.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(950990);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1636040))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // The default of false here must match both the attribute on
                                // optimizeForInstantClone and the value a new object holds.
                                return new global::XmlManagedMsg.DefaultValueAttribute(){defaultValue = false};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1636040);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1606410))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1606410);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 7209501))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7209501);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11748902))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new global::XmlManagedMsg.DefaultValueAttribute(){defaultValue = false};
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // This messageId must equal the one on the forcedArchiving
                                // property declaration.
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 39715014};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11748902);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 13995973))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13995973);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16285603))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Carries the explicit element name targetApps, as the property
                                // declaration does, alongside the ListAttribute that names the
                                // element type.
                                return new System.Xml.Serialization.XmlElementAttribute("targetApps"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("ApiMsg.ContentIndexing_Target_App");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16285603);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15611603))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(15611603);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 16254434))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16254434);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15582294))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(15582294);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 1076945))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 39715015};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1076945);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12685585))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12685585);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 1351346))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1351346);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14768686))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 39715011};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(14768686);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8003886))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Returns ENTERPRISE, matching both the property's
                                // DefaultValueAttribute and o365PlanTierField's initializer.
                                return new global::XmlManagedMsg.DefaultValueAttribute(){defaultValue = Office365PlanTier.ENTERPRISE};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8003886);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12689637))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12689637);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3423347))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3423347);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14621867))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 39715013};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(14621867);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11658027))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11658027);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10848027))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10848027);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5057418))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5057418);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7290488))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 39715012};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7290488);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5508049))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5508049);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6172109))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(6172109);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four class-level attributes on request. Any other attribute kind returns
        /// null without asking ProcessingInfoBase, and the ProtoClass id must match the one in
        /// getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1994525461);
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the declared XmlRootAttribute, with root name Api_PlanOptions, an
                    // empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PlanOptions"){Namespace = "", IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// Each flag below starts false and is raised only by its property's setter. Reads through
        /// getFieldValue and the isXSet properties depend on these flags.
        /// </summary>
        private bool supportedWorkloadsFieldSpecified;
        
        private bool encryptionInfoFieldSpecified;
        
        private bool planActivityControlFieldSpecified;
        
        private bool ownerPermissionsFieldSpecified;
        
        private bool updateScheduleAssociationsFieldSpecified;
        
        private bool enableIndexingFieldSpecified;
        
        private bool useForCloudNativeFieldSpecified;
        
        private bool networkFieldSpecified;
        
        /// <summary>
        /// Backing value for optimizeForInstantClone. It is declared among the flags, and its
        /// initial false equals the declared default.
        /// </summary>
        private bool optimizeForInstantCloneField;
        
        private bool optimizeForInstantCloneFieldSpecified;
        
        private bool indexingStatusMessageFieldSpecified;
        
        private bool threatAnalysisFlagsFieldSpecified;
        
        private bool enableAdvancedViewFieldSpecified;
        
        private bool manageInactiveDevicesFieldSpecified;
        
        private bool cloudModeIndexServerFieldSpecified;
        
        private bool edgeDriveQuotaFieldSpecified;
        
        /// <summary>
        /// Initialized to ENTERPRISE so that a new object already holds the declared default, while
        /// o365PlanTierFieldSpecified still reports it as unassigned.
        /// </summary>
        private Office365PlanTier o365PlanTierField = Office365PlanTier.ENTERPRISE;
        
        private bool o365PlanTierFieldSpecified;
        
        /// <summary>
        /// Backing value for forcedArchiving. It starts false, which is also its declared default.
        /// </summary>
        private bool forcedArchivingField;
        
        private bool forcedArchivingFieldSpecified;
        
        private bool quotaFieldSpecified;
        
        private bool bCloudModeEnabledFieldSpecified;
        
        private bool indexingStatusFieldSpecified;
        
        private bool slaOptionsFieldSpecified;
        
        /// <summary>
        /// Becomes true on any assignment to targetApps, including an empty or null list.
        /// </summary>
        private bool targetAppsFieldSpecified;
        
        private bool autoRetireDevicesFieldSpecified;
        
        private bool upgradedFromStoragePolicyFieldSpecified;
    }
}
