/*
 * Defines a message object whose 22 data members can be written and read by XmlSerializer, through
 * the attributes on its properties, and by the XmlManagedMsg framework, through the numeric field
 * ids that its overrides expose. Each member is a private value paired with a private bool flag.
 * The public setter stores the value and raises the flag, and a companion isXSet property reports
 * it. The overrides turn a field id into the member's value, a setter call, a definition, an
 * element factory or an attribute set. They narrow the search with fieldId % 10 before comparing
 * exact ids, and ids they do not own go to ProcessingInfoBase. getNameToFieldId maps a member name
 * to the id that the other lookups take.
 */
using IndexingStatusType = DraveMex.IndexingStatusType;
namespace CVModelsMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The XmlRootAttribute gives the root element name CVModels_VMGroupSummaryV5 with an empty
    /// namespace. ProtoClass carries the same class id that getClassDef and getClassAttribute
    /// return. These declarations and the values rebuilt in those two methods must be kept equal by
    /// hand, because nothing in the class checks them against each other.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016850845L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMGroupSummaryV5", Namespace="", IsNullable=false)]
    public class VMGroupSummaryV5 : ProcessingInfoBase {
        
        /// <summary>
        /// Every member below uses the same two-field layout. A value field is returned as is by
        /// its property, and a bool Specified field starts false and is raised by the property
        /// setter. No code in this class lowers a flag back to false, so once a member has been
        /// assigned it stays marked as set for the life of the object.
        /// </summary>
        private IdNameDisplayName HypervisorField;
        
        /// <summary>
        /// Becomes true on any assignment to Hypervisor, including an assignment of null.
        /// getFieldValue still reports a null Hypervisor as unset, so this flag alone does not
        /// prove that a value is present.
        /// </summary>
        private bool HypervisorFieldSpecified;
        
        /// <summary>
        /// Message-typed member like Hypervisor. It starts null, and getFieldValue substitutes an
        /// empty IdName when it is still null.
        /// </summary>
        private IdName InstanceField;
        
        private bool InstanceFieldSpecified;
        
        /// <summary>
        /// The field's type, vmBackupInfo, has the same name as the property that exposes it. In
        /// new vmBackupInfo() inside getFieldValue, the name is read as the type.
        /// </summary>
        private vmBackupInfo vmBackupInfoField;
        
        private bool vmBackupInfoFieldSpecified;
        
        /// <summary>
        /// String member. Unlike the message-typed members, a null regionName is not replaced with
        /// an empty object by getFieldValue, so after regionName = null the lookup returns null
        /// together with true.
        /// </summary>
        private string regionNameField;
        
        private bool regionNameFieldSpecified;
        
        /// <summary>
        /// For bool members this flag is the only way to tell an explicit false from a member that
        /// was never assigned, because both hold false.
        /// </summary>
        private bool isProtectionGroupGeneratedField;
        
        /// <summary>
        /// Raised by the isProtectionGroupGenerated setter even when the value written is false.
        /// </summary>
        private bool isProtectionGroupGeneratedFieldSpecified;
        
        /// <summary>
        /// String member exposed as an XML attribute. As with regionName, null passes through
        /// getFieldValue unchanged.
        /// </summary>
        private string cloudVendorField;
        
        private bool cloudVendorFieldSpecified;
        
        private IdName replicationGroupField;
        
        private bool replicationGroupFieldSpecified;
        
        /// <summary>
        /// String member. Assigning an empty string and assigning null both count as set.
        /// </summary>
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        /// <summary>
        /// The capitalised name is used unchanged in getNameToFieldId, getFieldDef and
        /// getAllFields. Lookups by name must use SnapBackupEnabled exactly.
        /// </summary>
        private bool SnapBackupEnabledField;
        
        private bool SnapBackupEnabledFieldSpecified;
        
        private bool isSnapshotV2Field;
        
        private bool isSnapshotV2FieldSpecified;
        
        /// <summary>
        /// Starts null. The flag is raised only by assigning a list through the tags setter. Adding
        /// items to a list obtained from the getter leaves istagsSet unchanged, and calling Add
        /// before any list has been assigned throws NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<IdNameValue> tagsField;
        
        private bool tagsFieldSpecified;
        
        /// <summary>
        /// Enum members start at the enum's zero value. As with the bools, only the flag separates
        /// that default from an explicit assignment.
        /// </summary>
        private VSVendor HypervisorTypeField;
        
        private bool HypervisorTypeFieldSpecified;
        
        /// <summary>
        /// Message-typed member of type lastBackupV5. getFieldValue returns a new empty
        /// lastBackupV5 when it is null.
        /// </summary>
        private lastBackupV5 lastBackupField;
        
        private bool lastBackupFieldSpecified;
        
        private bool isDefaultVMGroupField;
        
        private bool isDefaultVMGroupFieldSpecified;
        
        private IdName vmGroupField;
        
        private bool vmGroupFieldSpecified;
        
        private bool storagePolicyRetentionExtensionField;
        
        private bool storagePolicyRetentionExtensionFieldSpecified;
        
        /// <summary>
        /// Message-typed member. A null commcell makes getFieldValue return a new CommcellInfo with
        /// false.
        /// </summary>
        private CommcellInfo commcellField;
        
        private bool commcellFieldSpecified;
        
        private companyInfo companyField;
        
        private bool companyFieldSpecified;
        
        /// <summary>
        /// Typed through the IndexingStatusType alias at the top of the file. It is written as an
        /// XML attribute and is described as ENUM in getFieldDef.
        /// </summary>
        private IndexingStatusType indexingStatusField;
        
        private bool indexingStatusFieldSpecified;
        
        /// <summary>
        /// Message-typed member of type IdName, like Instance, replicationGroup and vmGroup. Each
        /// of these four gets its own fresh IdName in getFieldValue when null.
        /// </summary>
        private IdName BackupsetField;
        
        private bool BackupsetFieldSpecified;
        
        private PlanIdNameType planField;
        
        private bool planFieldSpecified;
        
        /// <summary>
        /// Enum member of type VMSLASTATUS. It is the only ENUM member without TextAttribute or
        /// LocaleMsgAttribute metadata apart from HypervisorType.
        /// </summary>
        private VMSLASTATUS statusField;
        
        private bool statusFieldSpecified;
        
        /// <summary>
        /// Written by XmlSerializer as an unqualified child element, and known to the XmlManagedMsg
        /// paths by id 9572151. The same id appears in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and all of those must
        /// change together if it changes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9572151L)]
        public IdNameDisplayName Hypervisor {
            get {
                return this.HypervisorField;
            }
            // Stores the reference as given, without copying the object, and raises the flag even
            // when value is null.
            set {
                this.HypervisorField = value;
                this.HypervisorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter accepts and discards any assignment, so isHypervisorSet can change only
        /// through the Hypervisor setter. The same holds for every isXSet companion below.
        /// </summary>
        public bool isHypervisorSet {
            get { return this.HypervisorFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Unqualified child element with id 15792309. 15792309 % 10 = 9 places it in the last
        /// bucket of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15792309L)]
        public IdName Instance {
            get {
                return this.InstanceField;
            }
            // Same store-and-flag pattern as Hypervisor. A later assignment replaces the
            // reference, and the flag stays true.
            set {
                this.InstanceField = value;
                this.InstanceFieldSpecified = true;
            }
        }
        
        public bool isInstanceSet {
            get { return this.InstanceFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Unqualified child element. Its id 6475687 falls in bucket 7, shared with company and
        /// plan.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6475687L)]
        public vmBackupInfo vmBackupInfo {
            get {
                return this.vmBackupInfoField;
            }
            set {
                this.vmBackupInfoField = value;
                this.vmBackupInfoFieldSpecified = true;
            }
        }
        
        public bool isvmBackupInfoSet {
            get { return this.vmBackupInfoFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Written by XmlSerializer as an attribute of the enclosing element rather than as a child
        /// element. It carries only the id attribute, with no text or locale metadata.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5798815L)]
        public string regionName {
            get {
                return this.regionNameField;
            }
            // Raising the flag on null means isregionNameSet can be true while regionName is null.
            set {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }
        
        public bool isregionNameSet {
            get { return this.regionNameFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Besides the XML and id attributes, this member carries a TextAttribute with a fixed
        /// description and a LocaleMsgAttribute with a message id. getFieldAttribute rebuilds both
        /// with the same values, so an edit here must be repeated there.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="True if automatically generated by protection group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980715L)]
        [XmlManagedMsg.ProtoMember(13954131L)]
        public bool isProtectionGroupGenerated {
            get {
                return this.isProtectionGroupGeneratedField;
            }
            set {
                this.isProtectionGroupGeneratedField = value;
                this.isProtectionGroupGeneratedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The companion name wraps the full member name, giving the doubled prefix in
        /// isisProtectionGroupGeneratedSet.
        /// </summary>
        public bool isisProtectionGroupGeneratedSet {
            get { return this.isProtectionGroupGeneratedFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Attribute-form string with text and locale metadata. The same text and message id are
        /// repeated in getFieldAttribute for id 7680989.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Cloud Vendor of the VM.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980708L)]
        [XmlManagedMsg.ProtoMember(7680989L)]
        public string cloudVendor {
            get {
                return this.cloudVendorField;
            }
            set {
                this.cloudVendorField = value;
                this.cloudVendorFieldSpecified = true;
            }
        }
        
        public bool iscloudVendorSet {
            get { return this.cloudVendorFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Unqualified child element with id 16449043, the only id in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16449043L)]
        public IdName replicationGroup {
            get {
                return this.replicationGroupField;
            }
            set {
                this.replicationGroupField = value;
                this.replicationGroupFieldSpecified = true;
            }
        }
        
        public bool isreplicationGroupSet {
            get { return this.replicationGroupFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Attribute-form string whose text and locale values are rebuilt in getFieldAttribute
        /// under id 3507196, the only id in bucket 6.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Description of VMGroup")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980716L)]
        [XmlManagedMsg.ProtoMember(3507196L)]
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
            get { return this.descriptionFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Attribute-form bool. Its companion flag is read by isSnapBackupEnabledSet and returned
        /// by getFieldValue for id 3737429.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="True if snap backup enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980713L)]
        [XmlManagedMsg.ProtoMember(3737429L)]
        public bool SnapBackupEnabled {
            get {
                return this.SnapBackupEnabledField;
            }
            set {
                this.SnapBackupEnabledField = value;
                this.SnapBackupEnabledFieldSpecified = true;
            }
        }
        
        public bool isSnapBackupEnabledSet {
            get { return this.SnapBackupEnabledFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Attribute-form bool with the smallest id in this class, 490538. 490538 % 10 = 8 puts it
        /// in bucket 8 together with lastBackup.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="True if snapshotV2")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980714L)]
        [XmlManagedMsg.ProtoMember(490538L)]
        public bool isSnapshotV2 {
            get {
                return this.isSnapshotV2Field;
            }
            set {
                this.isSnapshotV2Field = value;
                this.isSnapshotV2FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Companion name formed by wrapping isSnapshotV2 in is...Set.
        /// </summary>
        public bool isisSnapshotV2Set {
            get { return this.isSnapshotV2FieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// An XmlElementAttribute named tags with no array attribute makes XmlSerializer write each
        /// list item as its own tags element directly under the parent, with no wrapper element.
        /// ListAttribute names the item type as a string, and getElementInstance matches it by
        /// creating IdNameValue for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<IdNameValue> tags {
            get {
                return this.tagsField;
            }
            // Only assigning a whole list raises the flag. Mutating the current list does not.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get { return this.tagsFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Enum written by XmlSerializer as an attribute. Its id 2203409 is the fourth and last one
        /// tested in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2203409L)]
        public VSVendor HypervisorType {
            get {
                return this.HypervisorTypeField;
            }
            set {
                this.HypervisorTypeField = value;
                this.HypervisorTypeFieldSpecified = true;
            }
        }
        
        public bool isHypervisorTypeSet {
            get { return this.HypervisorTypeFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Child element of type lastBackupV5 with text and locale metadata. getFieldAttribute
        /// returns XmlElementAttribute, not XmlAttributeAttribute, for it, matching this
        /// declaration.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="last backup job details for the client")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980709L)]
        [XmlManagedMsg.ProtoMember(8989688L)]
        public lastBackupV5 lastBackup {
            get {
                return this.lastBackupField;
            }
            set {
                this.lastBackupField = value;
                this.lastBackupFieldSpecified = true;
            }
        }
        
        public bool islastBackupSet {
            get { return this.lastBackupFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Attribute-form bool with text and locale metadata, bucket 5 (12741745 % 10 = 5), shared
        /// with regionName.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="True if subclient is default subclient")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980710L)]
        [XmlManagedMsg.ProtoMember(12741745L)]
        public bool isDefaultVMGroup {
            get {
                return this.isDefaultVMGroupField;
            }
            set {
                this.isDefaultVMGroupField = value;
                this.isDefaultVMGroupFieldSpecified = true;
            }
        }
        
        public bool isisDefaultVMGroupSet {
            get { return this.isDefaultVMGroupFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Unqualified child element. 4035080 % 10 = 0, so it is checked first in bucket 0, before
        /// storagePolicyRetentionExtension.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4035080L)]
        public IdName vmGroup {
            get {
                return this.vmGroupField;
            }
            set {
                this.vmGroupField = value;
                this.vmGroupFieldSpecified = true;
            }
        }
        
        public bool isvmGroupSet {
            get { return this.vmGroupFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Attribute-form bool with text and locale metadata, id 10165550, also in bucket 0.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="True if extend storage policy Retention")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980711L)]
        [XmlManagedMsg.ProtoMember(10165550L)]
        public bool storagePolicyRetentionExtension {
            get {
                return this.storagePolicyRetentionExtensionField;
            }
            set {
                this.storagePolicyRetentionExtensionField = value;
                this.storagePolicyRetentionExtensionFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyRetentionExtensionSet {
            get { return this.storagePolicyRetentionExtensionFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Unqualified child element with the lowest id in bucket 2, 1495662. Backupset shares that
        /// bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1495662L)]
        public CommcellInfo commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet {
            get { return this.commcellFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Unqualified child element of type companyInfo, id 10959997, bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997L)]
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
            get { return this.companyFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Attribute-form enum with text and locale metadata. It is one of the two ENUM members in
        /// bucket 4, with status.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Type of indexing status.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980712L)]
        [XmlManagedMsg.ProtoMember(16254434L)]
        public IndexingStatusType indexingStatus {
            get {
                return this.indexingStatusField;
            }
            set {
                this.indexingStatusField = value;
                this.indexingStatusFieldSpecified = true;
            }
        }
        
        public bool isindexingStatusSet {
            get { return this.indexingStatusFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Unqualified child element. The capitalised name is what getNameToFieldId expects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3897152L)]
        public IdName Backupset {
            get {
                return this.BackupsetField;
            }
            set {
                this.BackupsetField = value;
                this.BackupsetFieldSpecified = true;
            }
        }
        
        public bool isBackupsetSet {
            get { return this.BackupsetFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Unqualified child element of type PlanIdNameType. getFieldValue substitutes a new
        /// PlanIdNameType when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497L)]
        public PlanIdNameType plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get { return this.planFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Attribute-form enum carrying only the id attribute, so getFieldAttribute answers just
        /// ProtoMemberAttribute and XmlAttributeAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public VMSLASTATUS status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get { return this.statusFieldSpecified; }
            set{}
        }

        /// <summary>
        /// Returns a new Cdef on every call with the class name, namespace and the same class id as
        /// the ProtoClass attribute. The id is below int.MaxValue, so this int argument and the
        /// long literal on the attribute hold the same value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMGroupSummaryV5", "CVModelsMsg", 2016850845);
        }
        
        /// <summary>
        /// Puts the member's current value, boxed, into fieldValue and returns whether the member
        /// counts as set. For example, id 8989688 gives 8989688 % 10 = 8 and enters case 8. It
        /// fails the 490538 test and matches 8989688. If lastBackup is null, fieldValue becomes a
        /// new lastBackupV5 and the result is false. Otherwise the result is
        /// lastBackupFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a bucket, so at most four exact comparisons
            // run per call. For example, 2203409 % 10 = 9 lands in case 9, where it is the fourth
            // id tested. A negative id gives a negative remainder in C#, matches no case and goes
            // straight to the base class.
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 4035080)) {
                    fieldValue = vmGroup;
                    // For message-typed members a null value is replaced with a fresh empty
                    // instance and reported as unset, so callers always receive a non-null object
                    // for these ids. The new instance is not stored back, so the member itself
                    // stays null and isvmGroupSet is left as it was.
                    if ((vmGroup == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    return vmGroupFieldSpecified;
                }
                if ((fieldId == 10165550)) {
                    // The bool is boxed and returned whether or not it was assigned. Only the
                    // return value tells an explicit false from the default.
                    fieldValue = storagePolicyRetentionExtension;
                    return storagePolicyRetentionExtensionFieldSpecified;
                }
                break;
            case 1:
                if ((fieldId == 9572151)) {
                    fieldValue = Hypervisor;
                    // Same substitution as vmGroup, using an empty IdNameDisplayName.
                    if ((Hypervisor == null)) {
                        fieldValue = new IdNameDisplayName();
                        return false;
                    }
                    return HypervisorFieldSpecified;
                }
                if ((fieldId == 13954131)) {
                    fieldValue = isProtectionGroupGenerated;
                    return isProtectionGroupGeneratedFieldSpecified;
                }
                if ((fieldId == 3552281)) {
                    fieldValue = tags;
                    // Null tags gives a new empty List and false. A non-null list, even an empty
                    // one, is returned as the same reference together with the flag, so a caller
                    // that changes it changes this object.
                    if ((tags == null)) {
                        fieldValue = new System.Collections.Generic.List<IdNameValue>();
                        return false;
                    }
                    return tagsFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 1495662)) {
                    fieldValue = commcell;
                    if ((commcell == null)) {
                        fieldValue = new CommcellInfo();
                        return false;
                    }
                    return commcellFieldSpecified;
                }
                if ((fieldId == 3897152)) {
                    fieldValue = Backupset;
                    if ((Backupset == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    return BackupsetFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 16449043)) {
                    fieldValue = replicationGroup;
                    if ((replicationGroup == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    return replicationGroupFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 16254434)) {
                    // Enums are returned boxed with no null case. An unassigned member yields the
                    // zero value and false.
                    fieldValue = indexingStatus;
                    return indexingStatusFieldSpecified;
                }
                if ((fieldId == 13488114)) {
                    fieldValue = status;
                    return statusFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 5798815)) {
                    // Strings pass through unchanged. A null regionName comes back as null, and
                    // the return value is the flag, which is true if null was explicitly assigned.
                    fieldValue = regionName;
                    return regionNameFieldSpecified;
                }
                if ((fieldId == 12741745)) {
                    fieldValue = isDefaultVMGroup;
                    return isDefaultVMGroupFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 3507196)) {
                    fieldValue = description;
                    return descriptionFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 6475687)) {
                    fieldValue = vmBackupInfo;
                    // Same null handling as the other message members, using a new vmBackupInfo.
                    if ((vmBackupInfo == null)) {
                        fieldValue = new vmBackupInfo();
                        return false;
                    }
                    return vmBackupInfoFieldSpecified;
                }
                if ((fieldId == 10959997)) {
                    fieldValue = company;
                    if ((company == null)) {
                        fieldValue = new companyInfo();
                        return false;
                    }
                    return companyFieldSpecified;
                }
                if ((fieldId == 3443497)) {
                    fieldValue = plan;
                    if ((plan == null)) {
                        fieldValue = new PlanIdNameType();
                        return false;
                    }
                    return planFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 490538)) {
                    fieldValue = isSnapshotV2;
                    return isSnapshotV2FieldSpecified;
                }
                if ((fieldId == 8989688)) {
                    fieldValue = lastBackup;
                    if ((lastBackup == null)) {
                        fieldValue = new lastBackupV5();
                        return false;
                    }
                    return lastBackupFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 15792309)) {
                    fieldValue = Instance;
                    if ((Instance == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    return InstanceFieldSpecified;
                }
                if ((fieldId == 7680989)) {
                    fieldValue = cloudVendor;
                    return cloudVendorFieldSpecified;
                }
                if ((fieldId == 3737429)) {
                    fieldValue = SnapBackupEnabled;
                    return SnapBackupEnabledFieldSpecified;
                }
                if ((fieldId == 2203409)) {
                    fieldValue = HypervisorType;
                    return HypervisorTypeFieldSpecified;
                }
                break;
            }
            // Reached for any id this class does not own, including one whose bucket matched but
            // whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each call that stores a value also raises that
        /// member's flag. The cast must match the member's declared type. A wrong type throws
        /// InvalidCastException, and null for a bool member throws NullReferenceException on
        /// unboxing, in both cases before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 4035080)) {
                    // Null is accepted for reference members. It is stored and the flag is still
                    // raised, but getFieldValue will then report the member as unset.
                    vmGroup = ((IdName)(fieldValue));
                    return;
                }
                if ((fieldId == 10165550)) {
                    storagePolicyRetentionExtension = ((bool)(fieldValue));
                    return;
                }
                break;
            case 1:
                if ((fieldId == 9572151)) {
                    Hypervisor = ((IdNameDisplayName)(fieldValue));
                    return;
                }
                if ((fieldId == 13954131)) {
                    isProtectionGroupGenerated = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 3552281)) {
                    // The list reference is stored directly, so later changes the caller makes to
                    // that list show up in this object.
                    tags = ((System.Collections.Generic.List<IdNameValue>)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 1495662)) {
                    commcell = ((CommcellInfo)(fieldValue));
                    return;
                }
                if ((fieldId == 3897152)) {
                    Backupset = ((IdName)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 16449043)) {
                    replicationGroup = ((IdName)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 16254434)) {
                    indexingStatus = ((IndexingStatusType)(fieldValue));
                    return;
                }
                if ((fieldId == 13488114)) {
                    status = ((VMSLASTATUS)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 5798815)) {
                    // A null string is stored, and regionName then reads as set.
                    regionName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 12741745)) {
                    isDefaultVMGroup = ((bool)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 3507196)) {
                    description = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 6475687)) {
                    vmBackupInfo = ((vmBackupInfo)(fieldValue));
                    return;
                }
                if ((fieldId == 10959997)) {
                    company = ((companyInfo)(fieldValue));
                    return;
                }
                if ((fieldId == 3443497)) {
                    plan = ((PlanIdNameType)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 490538)) {
                    isSnapshotV2 = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 8989688)) {
                    lastBackup = ((lastBackupV5)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 15792309)) {
                    Instance = ((IdName)(fieldValue));
                    return;
                }
                if ((fieldId == 7680989)) {
                    cloudVendor = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 3737429)) {
                    SnapBackupEnabled = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 2203409)) {
                    HypervisorType = ((VSVendor)(fieldValue));
                    return;
                }
                break;
            }
            // Ids not matched above, including negative ones, are handed to ProcessingInfoBase
            // with the value untouched.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because none of this class's members is a map. Every call is
        /// forwarded unchanged to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new empty item for a list member, for a reader to fill. tags is the only list
        /// here, so 3552281 (3552281 % 10 = 1) returns a new IdNameValue. Every other id returns
        /// null, including ids owned by ProcessingInfoBase, because this override does not call the
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId % 10) == 1) {
                if ((fieldId == 3552281)) {
                    return new IdNameValue();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// No map members exist in this class, so the result is always null. This override does not
        /// consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: always null, with no call to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its field id with an exact, case-sensitive string match, so
        /// "hypervisor" is not found while "Hypervisor" returns 9572151. The names are the property
        /// names, not the private Field-suffixed names. Names not listed fall through to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "Hypervisor":
                return 9572151;
            case "Instance":
                return 15792309;
            case "vmBackupInfo":
                return 6475687;
            case "regionName":
                return 5798815;
            case "isProtectionGroupGenerated":
                return 13954131;
            case "cloudVendor":
                return 7680989;
            case "replicationGroup":
                return 16449043;
            case "description":
                return 3507196;
            case "SnapBackupEnabled":
                return 3737429;
            case "isSnapshotV2":
                return 490538;
            case "tags":
                return 3552281;
            case "HypervisorType":
                return 2203409;
            case "lastBackup":
                return 8989688;
            case "isDefaultVMGroup":
                return 12741745;
            case "vmGroup":
                return 4035080;
            case "storagePolicyRetentionExtension":
                return 10165550;
            case "commcell":
                return 1495662;
            case "company":
                return 10959997;
            case "indexingStatus":
                return 16254434;
            case "Backupset":
                return 3897152;
            case "plan":
                return 3443497;
            case "status":
                return 13488114;
            }
            // Unknown names, and names of inherited members, are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on every call from the member name, its PrimitiveType, its id and two
        /// flags. Across the entries, the first flag is true only for tags, the one List member.
        /// The second flag is true only for the three ENUM members. Ids this class does not own go
        /// to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 4035080)) {
                    return new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 4035080, false, false);
                }
                if ((fieldId == 10165550)) {
                    return new XmlManagedMsg.Fdef("storagePolicyRetentionExtension", XmlManagedMsg.PrimitiveType.BOOL, 10165550, false, false);
                }
                break;
            case 1:
                if ((fieldId == 9572151)) {
                    return new XmlManagedMsg.Fdef("Hypervisor", XmlManagedMsg.PrimitiveType.MESSAGE, 9572151, false, false);
                }
                if ((fieldId == 13954131)) {
                    return new XmlManagedMsg.Fdef("isProtectionGroupGenerated", XmlManagedMsg.PrimitiveType.BOOL, 13954131, false, false);
                }
                if ((fieldId == 3552281)) {
                    // The only entry whose first flag is true, matching the List type of tags.
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MESSAGE, 3552281, true, false);
                }
                break;
            case 2:
                if ((fieldId == 1495662)) {
                    return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.MESSAGE, 1495662, false, false);
                }
                if ((fieldId == 3897152)) {
                    return new XmlManagedMsg.Fdef("Backupset", XmlManagedMsg.PrimitiveType.MESSAGE, 3897152, false, false);
                }
                break;
            case 3:
                if ((fieldId == 16449043)) {
                    return new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 16449043, false, false);
                }
                break;
            case 4:
                if ((fieldId == 16254434)) {
                    // ENUM members are the only ones whose second flag is true, here and for
                    // status and HypervisorType.
                    return new XmlManagedMsg.Fdef("indexingStatus", XmlManagedMsg.PrimitiveType.ENUM, 16254434, false, true);
                }
                if ((fieldId == 13488114)) {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true);
                }
                break;
            case 5:
                if ((fieldId == 5798815)) {
                    return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.STRING, 5798815, false, false);
                }
                if ((fieldId == 12741745)) {
                    return new XmlManagedMsg.Fdef("isDefaultVMGroup", XmlManagedMsg.PrimitiveType.BOOL, 12741745, false, false);
                }
                break;
            case 6:
                if ((fieldId == 3507196)) {
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                }
                break;
            case 7:
                if ((fieldId == 6475687)) {
                    return new XmlManagedMsg.Fdef("vmBackupInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 6475687, false, false);
                }
                if ((fieldId == 10959997)) {
                    return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MESSAGE, 10959997, false, false);
                }
                if ((fieldId == 3443497)) {
                    return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MESSAGE, 3443497, false, false);
                }
                break;
            case 8:
                if ((fieldId == 490538)) {
                    return new XmlManagedMsg.Fdef("isSnapshotV2", XmlManagedMsg.PrimitiveType.BOOL, 490538, false, false);
                }
                if ((fieldId == 8989688)) {
                    return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.MESSAGE, 8989688, false, false);
                }
                break;
            case 9:
                if ((fieldId == 15792309)) {
                    return new XmlManagedMsg.Fdef("Instance", XmlManagedMsg.PrimitiveType.MESSAGE, 15792309, false, false);
                }
                if ((fieldId == 7680989)) {
                    return new XmlManagedMsg.Fdef("cloudVendor", XmlManagedMsg.PrimitiveType.STRING, 7680989, false, false);
                }
                if ((fieldId == 3737429)) {
                    return new XmlManagedMsg.Fdef("SnapBackupEnabled", XmlManagedMsg.PrimitiveType.BOOL, 3737429, false, false);
                }
                if ((fieldId == 2203409)) {
                    return new XmlManagedMsg.Fdef("HypervisorType", XmlManagedMsg.PrimitiveType.ENUM, 2203409, false, true);
                }
                break;
            }
            // Inherited and unknown ids are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends one Fdef per member of this class, 22 in
        /// all, so the result lists inherited fields first. Each appended entry must equal what
        /// getFieldDef returns for that id. Here the string, bool and enum members come before the
        /// message members, an order that differs from the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.STRING, 5798815, false, false));
            res.Add(new XmlManagedMsg.Fdef("isProtectionGroupGenerated", XmlManagedMsg.PrimitiveType.BOOL, 13954131, false, false));
            res.Add(new XmlManagedMsg.Fdef("cloudVendor", XmlManagedMsg.PrimitiveType.STRING, 7680989, false, false));
            res.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            res.Add(new XmlManagedMsg.Fdef("SnapBackupEnabled", XmlManagedMsg.PrimitiveType.BOOL, 3737429, false, false));
            res.Add(new XmlManagedMsg.Fdef("isSnapshotV2", XmlManagedMsg.PrimitiveType.BOOL, 490538, false, false));
            res.Add(new XmlManagedMsg.Fdef("HypervisorType", XmlManagedMsg.PrimitiveType.ENUM, 2203409, false, true));
            res.Add(new XmlManagedMsg.Fdef("isDefaultVMGroup", XmlManagedMsg.PrimitiveType.BOOL, 12741745, false, false));
            res.Add(new XmlManagedMsg.Fdef("storagePolicyRetentionExtension", XmlManagedMsg.PrimitiveType.BOOL, 10165550, false, false));
            res.Add(new XmlManagedMsg.Fdef("indexingStatus", XmlManagedMsg.PrimitiveType.ENUM, 16254434, false, true));
            res.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true));
            res.Add(new XmlManagedMsg.Fdef("Hypervisor", XmlManagedMsg.PrimitiveType.MESSAGE, 9572151, false, false));
            res.Add(new XmlManagedMsg.Fdef("Instance", XmlManagedMsg.PrimitiveType.MESSAGE, 15792309, false, false));
            res.Add(new XmlManagedMsg.Fdef("vmBackupInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 6475687, false, false));
            res.Add(new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 16449043, false, false));
            // Same list flag as in getFieldDef, keeping the two descriptions of tags equal.
            res.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MESSAGE, 3552281, true, false));
            res.Add(new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.MESSAGE, 8989688, false, false));
            res.Add(new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 4035080, false, false));
            res.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.MESSAGE, 1495662, false, false));
            res.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MESSAGE, 10959997, false, false));
            res.Add(new XmlManagedMsg.Fdef("Backupset", XmlManagedMsg.PrimitiveType.MESSAGE, 3897152, false, false));
            res.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MESSAGE, 3443497, false, false));
            return res;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, so a caller can get
        /// them by field id. For a matched id it returns only the kinds that property declares, and
        /// null for any other kind, without asking the base. For example, id 13488114 (status)
        /// answers ProtoMemberAttribute and XmlAttributeAttribute, but LocaleMsgAttribute gives
        /// null because status declares none. Ids this class does not own go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 4035080)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(4035080L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Form Unqualified mirrors the property declaration. The two must stay
                        // equal, or the two ways of reading this member's attributes would
                        // disagree.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                if ((fieldId == 10165550)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(10165550L);
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        // The message id and the text on the next case repeat the values on the
                        // storagePolicyRetentionExtension property.
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980711L};
                    case XmlManagedMsg.AttributeEnum.TextAttributeAttribute:
                        return new XmlManagedMsg.TextAttribute(){text="True if extend storage policy Retention"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 1:
                if ((fieldId == 9572151)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(9572151L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                if ((fieldId == 13954131)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(13954131L);
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980715L};
                    case XmlManagedMsg.AttributeEnum.TextAttributeAttribute:
                        return new XmlManagedMsg.TextAttribute(){text="True if automatically generated by protection group"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 3552281)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(3552281L);
                    case XmlManagedMsg.AttributeEnum.ListAttributeAttribute:
                        // The item type is given as a string with its namespace, matching the
                        // ListAttribute on the tags property.
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue");
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Carries the explicit element name tags, as on the property, unlike the
                        // message members, whose XmlElementAttribute has no name.
                        return new System.Xml.Serialization.XmlElementAttribute("tags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 1495662)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(1495662L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                if ((fieldId == 3897152)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(3897152L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 16449043)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(16449043L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 16254434)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(16254434L);
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980712L};
                    case XmlManagedMsg.AttributeEnum.TextAttributeAttribute:
                        return new XmlManagedMsg.TextAttribute(){text="Type of indexing status."};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 13488114)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(13488114L);
                    // status declares no text or locale metadata, so only these two kinds return
                    // an attribute.
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 5798815)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(5798815L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 12741745)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(12741745L);
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980710L};
                    case XmlManagedMsg.AttributeEnum.TextAttributeAttribute:
                        return new XmlManagedMsg.TextAttribute(){text="True if subclient is default subclient"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 3507196)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(3507196L);
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980716L};
                    case XmlManagedMsg.AttributeEnum.TextAttributeAttribute:
                        return new XmlManagedMsg.TextAttribute(){text="Description of VMGroup"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 6475687)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(6475687L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                if ((fieldId == 10959997)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(10959997L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                if ((fieldId == 3443497)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(3443497L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 490538)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(490538L);
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980714L};
                    case XmlManagedMsg.AttributeEnum.TextAttributeAttribute:
                        return new XmlManagedMsg.TextAttribute(){text="True if snapshotV2"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 8989688)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(8989688L);
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980709L};
                    case XmlManagedMsg.AttributeEnum.TextAttributeAttribute:
                        return new XmlManagedMsg.TextAttribute(){text="last backup job details for the client"};
                    // lastBackup is a child element, so the XML kind answered is
                    // XmlElementAttribute together with its text and locale metadata.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 15792309)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(15792309L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                if ((fieldId == 7680989)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(7680989L);
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980708L};
                    case XmlManagedMsg.AttributeEnum.TextAttributeAttribute:
                        return new XmlManagedMsg.TextAttribute(){text="Cloud Vendor of the VM."};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 3737429)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(3737429L);
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980713L};
                    case XmlManagedMsg.AttributeEnum.TextAttributeAttribute:
                        return new XmlManagedMsg.TextAttribute(){text="True if snap backup enabled"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 2203409)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(2203409L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            // Ids not owned here are answered by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes declared above the class, and null
        /// for any other kind. Unlike the field lookups, it never consults the base class. The
        /// XmlRootAttribute copy carries the same element name, an empty namespace and IsNullable
        /// false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                return new XmlManagedMsg.ProtoClass(2016850845);
            case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMGroupSummaryV5"){Namespace = "", IsNullable = false};
            }
            return null;
        }
        /// <summary>
        /// Leaves every member at its default: references null, bools false, enums at zero and
        /// every flag false. A new object therefore reports nothing as set until a setter runs.
        /// </summary>
        public VMGroupSummaryV5() {
        }
    }
}
