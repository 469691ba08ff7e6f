/*
 * Holds the details of one virtual machine as a message object, readable and writable both through
 * XmlSerializer attributes and through the XmlManagedMsg field interface, which addresses each
 * field by a numeric id. Each of the 25 fields pairs a backing value with a Specified flag that
 * the property setter raises, so callers can tell an explicit value from an untouched default.
 * getFieldValue, setFieldValue, getNameToFieldId, CreateFieldDef, getAllFields and
 * getFieldAttribute all switch on the same ids that the ProtoMember attributes carry, and ids they
 * do not know fall through to ProcessingInfoBase. A new field has to be added to every one of
 * these switches and to the id array in getAllFields, or the two access paths will disagree.
 */
using OSType = CommonMsg.OSType;
namespace CVModelsMsg {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    /// <summary>
    /// The ProtoClass id 2026460043 here is repeated by hand in getClassDef and getClassAttribute,
    /// so a change to it must be made in all three places; XmlRoot names the root element
    /// CVModels_VMDetails with an empty namespace and forbids a nil root.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2026460043L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMDetails", Namespace="", IsNullable=false)]
    public class VMDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field has a companion ...Specified flag. The flag starts false, only the
        /// matching property setter turns it true, and nothing in this class turns it back to
        /// false, so once a field has been assigned it stays reported as set.
        /// </summary>
        private long memoryField;
        
        private bool memoryFieldSpecified;
        
        /// <summary>
        /// The disks setter stores the caller's list reference as is, so items later added to or
        /// removed from that list are seen through this object too; the same holds for owners,
        /// vmRunningJobs and networks.
        /// </summary>
        private List<VMDisk> disksField;
        
        private bool disksFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private List<string> ownersField;
        
        private bool ownersFieldSpecified;
        
        private int numberOfNICsField;
        
        private bool numberOfNICsFieldSpecified;
        
        private List<JobSummary> vmRunningJobsField;
        
        private bool vmRunningJobsFieldSpecified;
        
        private List<NetworkInfo> networksField;
        
        private bool networksFieldSpecified;
        
        /// <summary>
        /// The single nested objects lab, loginUser, target and sourceMachine stay null until
        /// assigned; getFieldValue substitutes a fresh empty instance for a null one rather than
        /// returning null.
        /// </summary>
        private IdName labField;
        
        private bool labFieldSpecified;
        
        private string operatingSystemField;
        
        private bool operatingSystemFieldSpecified;
        
        private int numberOfCPUsField;
        
        private bool numberOfCPUsFieldSpecified;
        
        private IdName loginUserField;
        
        private bool loginUserFieldSpecified;
        
        private bool isSnapshotSupportedField;
        
        private bool isSnapshotSupportedFieldSpecified;
        
        private string dnsHostNameField;
        
        private bool dnsHostNameFieldSpecified;
        
        /// <summary>
        /// The enum fields vendor, osType and state hold default(T) until assigned, which
        /// getFieldValue still returns alongside a false flag.
        /// </summary>
        private VSVendor vendorField;
        
        private bool vendorFieldSpecified;
        
        private OSType osTypeField;
        
        private bool osTypeFieldSpecified;
        
        private VMState stateField;
        
        private bool stateFieldSpecified;
        
        private string vmSizeField;
        
        private bool vmSizeFieldSpecified;
        
        private bool enableRenewField;
        
        private bool enableRenewFieldSpecified;
        
        private string creatorField;
        
        private bool creatorFieldSpecified;
        
        private string ipAddressField;
        
        private bool ipAddressFieldSpecified;
        
        private IdName targetField;
        
        private bool targetFieldSpecified;
        
        private int expirationTimeField;
        
        private bool expirationTimeFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private NameGUID sourceMachineField;
        
        private bool sourceMachineFieldSpecified;
        
        private string vmGUIDField;
        
        private bool vmGUIDFieldSpecified;
        
        /// <summary>
        /// The ProtoMember id 12762369 is the key under which memory is found in every switch
        /// below; XmlAttribute makes XmlSerializer write it as an attribute of the root element
        /// rather than as a child element.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Memory size of virtual machine")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984073L)]
        [XmlManagedMsg.ProtoMember(12762369L)]
        public long memory {
            get {
                return this.memoryField;
            }
            // The flag is raised whatever the value, so memory = 0 still makes ismemorySet true;
            // this is what lets an explicit zero be told apart from a field that was never
            // assigned.
            set {
                this.memoryField = value;
                this.memoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property does nothing, because its setter discards the value; the flag
        /// moves only through the memory setter, and every other is...Set property below follows
        /// the same pattern.
        /// </summary>
        public bool ismemorySet {
            get {
                return this.memoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute("disks") writes each VMDisk as its own repeated &lt;disks&gt;
        /// element with no wrapper, and ListAttribute records the element type by name for the
        /// XmlManagedMsg layer.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "List of the disks associated with virtual machine")]
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.VMDisk")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984079L)]
        [XmlManagedMsg.ProtoMember(11708022L)]
        public List<VMDisk> disks {
            get {
                return this.disksField;
            }
            // Assigning null still raises the flag: after disks = null, isdisksSet is true, yet
            // getFieldValue reports false for this field because its null check runs before the
            // flag is read.
            set {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }
        
        public bool isdisksSet {
            get {
                return this.disksFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text = "Description of virtual machine")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984070L)]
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
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ListAttribute gives the element type as the plain name "String", unlike the
        /// namespace-qualified names used for the object lists, and getFieldAttribute passes the
        /// same string back.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "List of owners for virtual machine")]
        [System.Xml.Serialization.XmlElementAttribute("owners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984071L)]
        [XmlManagedMsg.ProtoMember(2778144L)]
        public List<string> owners {
            get {
                return this.ownersField;
            }
            set {
                this.ownersField = value;
                this.ownersFieldSpecified = true;
            }
        }
        
        public bool isownersSet {
            get {
                return this.ownersFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text = "Number of network interface cards")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984077L)]
        [XmlManagedMsg.ProtoMember(4212363L)]
        public int numberOfNICs {
            get {
                return this.numberOfNICsField;
            }
            set {
                this.numberOfNICsField = value;
                this.numberOfNICsFieldSpecified = true;
            }
        }
        
        public bool isnumberOfNICsSet {
            get {
                return this.numberOfNICsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// vmRunningJobs follows the same repeated-element list pattern as disks, with JobSummary
        /// items created through getElementInstance.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "List of active jobs associated with virtual machine")]
        [System.Xml.Serialization.XmlElementAttribute("vmRunningJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.JobSummary")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984082L)]
        [XmlManagedMsg.ProtoMember(16088958L)]
        public List<JobSummary> vmRunningJobs {
            get {
                return this.vmRunningJobsField;
            }
            set {
                this.vmRunningJobsField = value;
                this.vmRunningJobsFieldSpecified = true;
            }
        }
        
        public bool isvmRunningJobsSet {
            get {
                return this.vmRunningJobsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text = "List of networks associated with virtual machine")]
        [System.Xml.Serialization.XmlElementAttribute("networks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.NetworkInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984078L)]
        [XmlManagedMsg.ProtoMember(4844549L)]
        public List<NetworkInfo> networks {
            get {
                return this.networksField;
            }
            set {
                this.networksField = value;
                this.networksFieldSpecified = true;
            }
        }
        
        public bool isnetworksSet {
            get {
                return this.networksFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// lab carries only XmlElement and ProtoMember, with no text or locale message, so
        /// getFieldAttribute answers for it through PlainElementField, which knows only those two
        /// kinds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(106893L)]
        public IdName lab {
            get {
                return this.labField;
            }
            set {
                this.labField = value;
                this.labFieldSpecified = true;
            }
        }
        
        public bool islabSet {
            get {
                return this.labFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text = "Operating system of virtual machine")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984066L)]
        [XmlManagedMsg.ProtoMember(14515920L)]
        public string operatingSystem {
            get {
                return this.operatingSystemField;
            }
            set {
                this.operatingSystemField = value;
                this.operatingSystemFieldSpecified = true;
            }
        }
        
        public bool isoperatingSystemSet {
            get {
                return this.operatingSystemFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text = "Number of CPUs in virtual machine")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984072L)]
        [XmlManagedMsg.ProtoMember(3891947L)]
        public int numberOfCPUs {
            get {
                return this.numberOfCPUsField;
            }
            set {
                this.numberOfCPUsField = value;
                this.numberOfCPUsFieldSpecified = true;
            }
        }
        
        public bool isnumberOfCPUsSet {
            get {
                return this.numberOfCPUsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// loginUser has the same bare attribute set as lab and is handled the same way in every
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8811220L)]
        public IdName loginUser {
            get {
                return this.loginUserField;
            }
            set {
                this.loginUserField = value;
                this.loginUserFieldSpecified = true;
            }
        }
        
        public bool isloginUserSet {
            get {
                return this.loginUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The TextAttribute string given here is repeated word for word in getFieldAttribute, so a
        /// change to either copy has to be made to both.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Whether the live mount is enabled or disabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984080L)]
        [XmlManagedMsg.ProtoMember(1197888L)]
        public bool isSnapshotSupported {
            get {
                return this.isSnapshotSupportedField;
            }
            set {
                this.isSnapshotSupportedField = value;
                this.isSnapshotSupportedFieldSpecified = true;
            }
        }
        
        public bool isisSnapshotSupportedSet {
            get {
                return this.isSnapshotSupportedFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text = "Domain name associated with the virtual machine")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984075L)]
        [XmlManagedMsg.ProtoMember(9404572L)]
        public string dnsHostName {
            get {
                return this.dnsHostNameField;
            }
            set {
                this.dnsHostNameField = value;
                this.dnsHostNameFieldSpecified = true;
            }
        }
        
        public bool isdnsHostNameSet {
            get {
                return this.dnsHostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// vendor has only XmlAttribute and ProtoMember, so getFieldAttribute serves it through
        /// PlainAttributeField; it is one of the three enum fields that CreateFieldDef marks with a
        /// true final argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2008392L)]
        public VSVendor vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The OSType type here is the one bound by the using alias at the top of the file, and
        /// setFieldValue unboxes to this same type.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "OS types")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984067L)]
        [XmlManagedMsg.ProtoMember(15105854L)]
        public OSType osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text = "State of VirtualMachine")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984064L)]
        [XmlManagedMsg.ProtoMember(9094289L)]
        public VMState state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        
        public bool isstateSet {
            get {
                return this.stateFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text = "Instance type associated with virtual machine")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984074L)]
        [XmlManagedMsg.ProtoMember(8597336L)]
        public string vmSize {
            get {
                return this.vmSizeField;
            }
            set {
                this.vmSizeField = value;
                this.vmSizeFieldSpecified = true;
            }
        }
        
        public bool isvmSizeSet {
            get {
                return this.vmSizeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text = "Is renew operation supported")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984076L)]
        [XmlManagedMsg.ProtoMember(1568458L)]
        public bool enableRenew {
            get {
                return this.enableRenewField;
            }
            set {
                this.enableRenewField = value;
                this.enableRenewFieldSpecified = true;
            }
        }
        
        public bool isenableRenewSet {
            get {
                return this.enableRenewFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text = "Creator of virtual machine")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984069L)]
        [XmlManagedMsg.ProtoMember(5144620L)]
        public string creator {
            get {
                return this.creatorField;
            }
            set {
                this.creatorField = value;
                this.creatorFieldSpecified = true;
            }
        }
        
        public bool iscreatorSet {
            get {
                return this.creatorFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text = "IP address of virtual machine")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984065L)]
        [XmlManagedMsg.ProtoMember(6642893L)]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }
        
        public bool isipAddressSet {
            get {
                return this.ipAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// target is another bare IdName element, matched by PlainElementField in getFieldAttribute
        /// and by a null check in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8286609L)]
        public IdName target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }
        
        public bool istargetSet {
            get {
                return this.targetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The value is kept as a plain int with no conversion anywhere in this class; whatever
        /// unit the caller supplies is stored and returned unchanged.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Expiration time of virtual machine in UNIX timestamp format")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984068L)]
        [XmlManagedMsg.ProtoMember(2761244L)]
        public int expirationTime {
            get {
                return this.expirationTimeField;
            }
            set {
                this.expirationTimeField = value;
                this.expirationTimeFieldSpecified = true;
            }
        }
        
        public bool isexpirationTimeSet {
            get {
                return this.expirationTimeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text = "Name of virtual machine")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984063L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// sourceMachine is the only NameGUID field; like the IdName fields it has no description
        /// or locale message attached.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13905836L)]
        public NameGUID sourceMachine {
            get {
                return this.sourceMachineField;
            }
            set {
                this.sourceMachineField = value;
                this.sourceMachineFieldSpecified = true;
            }
        }
        
        public bool issourceMachineSet {
            get {
                return this.sourceMachineFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text = "GUID of virtual machine")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984081L)]
        [XmlManagedMsg.ProtoMember(8219072L)]
        public string vmGUID {
            get {
                return this.vmGUIDField;
            }
            set {
                this.vmGUIDField = value;
                this.vmGUIDFieldSpecified = true;
            }
        }
        
        public bool isvmGUIDSet {
            get {
                return this.vmGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A new Cdef is built on every call from the class name, namespace and the same id as the
        /// ProtoClass attribute, so callers comparing definitions should compare their contents
        /// rather than references.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMDetails", "CVModelsMsg", 2026460043);
        }
        
        /// <summary>
        /// Hands back the current value of one field through fieldValue and returns whether that
        /// field counts as set. Value-type fields always yield their stored value, even when unset,
        /// so on a fresh object the memory case gives fieldValue = 0L and returns false. Ids not
        /// matched here go to the base class, which covers the fields of ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                // The long is boxed into fieldValue, so a caller has to unbox it as long; unboxing
                // it as int throws InvalidCastException.
                case 12762369:
                    fieldValue = this.memory;
                    return this.memoryFieldSpecified;
                case 11708022:
                    // A null list is never handed out: the caller receives a new empty list and
                    // false, whatever the flag says. After disks = null the result is an empty
                    // List<VMDisk> and false, even though isdisksSet is true.
                    if (this.disks == null) {
                        fieldValue = new List<VMDisk>();
                        return false;
                    }
                    fieldValue = this.disks;
                    return this.disksFieldSpecified;
                case 3507196:
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                case 2778144:
                    if (this.owners == null) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = this.owners;
                    return this.ownersFieldSpecified;
                case 4212363:
                    fieldValue = this.numberOfNICs;
                    return this.numberOfNICsFieldSpecified;
                case 16088958:
                    if (this.vmRunningJobs == null) {
                        fieldValue = new List<JobSummary>();
                        return false;
                    }
                    fieldValue = this.vmRunningJobs;
                    return this.vmRunningJobsFieldSpecified;
                case 4844549:
                    if (this.networks == null) {
                        fieldValue = new List<NetworkInfo>();
                        return false;
                    }
                    fieldValue = this.networks;
                    return this.networksFieldSpecified;
                case 106893:
                    // Like the lists, a null nested object is swapped for a fresh IdName and
                    // reported as unset, so a caller can read its members without a null check but
                    // must not treat it as real data.
                    if (this.lab == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.lab;
                    return this.labFieldSpecified;
                case 14515920:
                    fieldValue = this.operatingSystem;
                    return this.operatingSystemFieldSpecified;
                case 3891947:
                    fieldValue = this.numberOfCPUs;
                    return this.numberOfCPUsFieldSpecified;
                case 8811220:
                    if (this.loginUser == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.loginUser;
                    return this.loginUserFieldSpecified;
                case 1197888:
                    // Bool fields answer the same way as other value types: an unset
                    // isSnapshotSupported gives false as the value and false as the result.
                    fieldValue = this.isSnapshotSupported;
                    return this.isSnapshotSupportedFieldSpecified;
                case 9404572:
                    fieldValue = this.dnsHostName;
                    return this.dnsHostNameFieldSpecified;
                case 2008392:
                    fieldValue = this.vendor;
                    return this.vendorFieldSpecified;
                case 15105854:
                    fieldValue = this.osType;
                    return this.osTypeFieldSpecified;
                case 9094289:
                    fieldValue = this.state;
                    return this.stateFieldSpecified;
                case 8597336:
                    fieldValue = this.vmSize;
                    return this.vmSizeFieldSpecified;
                case 1568458:
                    fieldValue = this.enableRenew;
                    return this.enableRenewFieldSpecified;
                case 5144620:
                    fieldValue = this.creator;
                    return this.creatorFieldSpecified;
                case 6642893:
                    fieldValue = this.ipAddress;
                    return this.ipAddressFieldSpecified;
                case 8286609:
                    if (this.target == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.target;
                    return this.targetFieldSpecified;
                case 2761244:
                    fieldValue = this.expirationTime;
                    return this.expirationTimeFieldSpecified;
                case 3373707:
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                case 13905836:
                    if (this.sourceMachine == null) {
                        fieldValue = new NameGUID();
                        return false;
                    }
                    fieldValue = this.sourceMachine;
                    return this.sourceMachineFieldSpecified;
                case 8219072:
                    fieldValue = this.vmGUID;
                    return this.vmGUIDFieldSpecified;
            }
            // Only reached for ids this class does not own; the base class decides what unknown
            // ids return.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value by field id through the public property setters, so each successful call
        /// also raises the field's Specified flag. Ids not matched here are passed on to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 12762369:
                    // This is an unboxing cast, so fieldValue must be a boxed long; a boxed int
                    // throws InvalidCastException and null throws NullReferenceException. The int,
                    // bool and enum cases below have the same rule for their own types.
                    this.memory = (long)fieldValue;
                    return;
                case 11708022:
                    // A reference-type cast accepts null, so setFieldValue(11708022, null) leaves
                    // disks null but isdisksSet true, and a later getFieldValue reports the field
                    // as unset.
                    this.disks = (List<VMDisk>)fieldValue;
                    return;
                case 3507196:
                    this.description = (string)fieldValue;
                    return;
                case 2778144:
                    this.owners = (List<string>)fieldValue;
                    return;
                case 4212363:
                    this.numberOfNICs = (int)fieldValue;
                    return;
                case 16088958:
                    this.vmRunningJobs = (List<JobSummary>)fieldValue;
                    return;
                case 4844549:
                    this.networks = (List<NetworkInfo>)fieldValue;
                    return;
                case 106893:
                    this.lab = (IdName)fieldValue;
                    return;
                case 14515920:
                    this.operatingSystem = (string)fieldValue;
                    return;
                case 3891947:
                    this.numberOfCPUs = (int)fieldValue;
                    return;
                case 8811220:
                    this.loginUser = (IdName)fieldValue;
                    return;
                case 1197888:
                    this.isSnapshotSupported = (bool)fieldValue;
                    return;
                case 9404572:
                    this.dnsHostName = (string)fieldValue;
                    return;
                case 2008392:
                    // The enum cases unbox as well, so the boxed object has to be of a type the
                    // runtime will unbox to the target enum; a boxed string or long throws
                    // InvalidCastException.
                    this.vendor = (VSVendor)fieldValue;
                    return;
                case 15105854:
                    this.osType = (OSType)fieldValue;
                    return;
                case 9094289:
                    this.state = (VMState)fieldValue;
                    return;
                case 8597336:
                    this.vmSize = (string)fieldValue;
                    return;
                case 1568458:
                    this.enableRenew = (bool)fieldValue;
                    return;
                case 5144620:
                    this.creator = (string)fieldValue;
                    return;
                case 6642893:
                    this.ipAddress = (string)fieldValue;
                    return;
                case 8286609:
                    this.target = (IdName)fieldValue;
                    return;
                case 2761244:
                    this.expirationTime = (int)fieldValue;
                    return;
                case 3373707:
                    this.name = (string)fieldValue;
                    return;
                case 13905836:
                    this.sourceMachine = (NameGUID)fieldValue;
                    return;
                case 8219072:
                    this.vmGUID = (string)fieldValue;
                    return;
            }
            // Ids of inherited fields are handled by the base class; what happens to ids that
            // neither class knows is up to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every map entry is passed on to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Builds an empty item for a list field so a reader can fill it before adding it to the
        /// list. Only disks, vmRunningJobs and networks get an instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 11708022:
                    return new VMDisk();
                case 16088958:
                    return new JobSummary();
                case 4844549:
                    return new NetworkInfo();
                // null is returned for owners, whose items are strings, for the single-object
                // fields, for scalars and for any unknown id; this method never defers to the base
                // class.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields exist here, so there is no key type to build, and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: no map value type to build, and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Turns a property name into its field id with an exact, case-sensitive string match, so
        /// "Memory" or "memory " miss every case and go to the base class. Each id returned here
        /// must match the case labels in getFieldValue and setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "memory":
                    return 12762369;
                case "disks":
                    return 11708022;
                case "description":
                    return 3507196;
                case "owners":
                    return 2778144;
                case "numberOfNICs":
                    return 4212363;
                case "vmRunningJobs":
                    return 16088958;
                case "networks":
                    return 4844549;
                case "lab":
                    return 106893;
                case "operatingSystem":
                    return 14515920;
                case "numberOfCPUs":
                    return 3891947;
                case "loginUser":
                    return 8811220;
                case "isSnapshotSupported":
                    return 1197888;
                case "dnsHostName":
                    return 9404572;
                case "vendor":
                    return 2008392;
                case "osType":
                    return 15105854;
                case "state":
                    return 9094289;
                case "vmSize":
                    return 8597336;
                case "enableRenew":
                    return 1568458;
                case "creator":
                    return 5144620;
                case "ipAddress":
                    return 6642893;
                case "target":
                    return 8286609;
                case "expirationTime":
                    return 2761244;
                case "name":
                    return 3373707;
                case "sourceMachine":
                    return 13905836;
                case "vmGUID":
                    return 8219072;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds the field definition for one id, with a new instance on every call. The fourth
        /// argument is true only for the four list fields and the fifth only for the three enum
        /// fields; the second gives the item type, so owners is typed String even though it is a
        /// list.
        /// </summary>
        private static XmlManagedMsg.Fdef CreateFieldDef(int fieldId) {
            switch (fieldId) {
                case 12762369:
                    return new XmlManagedMsg.Fdef("memory", XmlManagedMsg.PrimitiveType.Int64, 12762369u, false, false);
                case 11708022:
                    return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.Object, 11708022u, true, false);
                case 3507196:
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196u, false, false);
                case 2778144:
                    // owners is the one list whose item type is a primitive, which is why its
                    // second argument is String rather than Object.
                    return new XmlManagedMsg.Fdef("owners", XmlManagedMsg.PrimitiveType.String, 2778144u, true, false);
                case 4212363:
                    return new XmlManagedMsg.Fdef("numberOfNICs", XmlManagedMsg.PrimitiveType.Int32, 4212363u, false, false);
                case 16088958:
                    return new XmlManagedMsg.Fdef("vmRunningJobs", XmlManagedMsg.PrimitiveType.Object, 16088958u, true, false);
                case 4844549:
                    return new XmlManagedMsg.Fdef("networks", XmlManagedMsg.PrimitiveType.Object, 4844549u, true, false);
                case 106893:
                    return new XmlManagedMsg.Fdef("lab", XmlManagedMsg.PrimitiveType.Object, 106893u, false, false);
                case 14515920:
                    return new XmlManagedMsg.Fdef("operatingSystem", XmlManagedMsg.PrimitiveType.String, 14515920u, false, false);
                case 3891947:
                    return new XmlManagedMsg.Fdef("numberOfCPUs", XmlManagedMsg.PrimitiveType.Int32, 3891947u, false, false);
                case 8811220:
                    return new XmlManagedMsg.Fdef("loginUser", XmlManagedMsg.PrimitiveType.Object, 8811220u, false, false);
                case 1197888:
                    return new XmlManagedMsg.Fdef("isSnapshotSupported", XmlManagedMsg.PrimitiveType.Boolean, 1197888u, false, false);
                case 9404572:
                    return new XmlManagedMsg.Fdef("dnsHostName", XmlManagedMsg.PrimitiveType.String, 9404572u, false, false);
                case 2008392:
                    // vendor, osType and state are the three fields with PrimitiveType.Enum, and
                    // only they pass true as the last argument.
                    return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.Enum, 2008392u, false, true);
                case 15105854:
                    return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.Enum, 15105854u, false, true);
                case 9094289:
                    return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.Enum, 9094289u, false, true);
                case 8597336:
                    return new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.String, 8597336u, false, false);
                case 1568458:
                    return new XmlManagedMsg.Fdef("enableRenew", XmlManagedMsg.PrimitiveType.Boolean, 1568458u, false, false);
                case 5144620:
                    return new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.String, 5144620u, false, false);
                case 6642893:
                    return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.String, 6642893u, false, false);
                case 8286609:
                    return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.Object, 8286609u, false, false);
                case 2761244:
                    return new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.Int32, 2761244u, false, false);
                case 3373707:
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false);
                case 13905836:
                    return new XmlManagedMsg.Fdef("sourceMachine", XmlManagedMsg.PrimitiveType.Object, 13905836u, false, false);
                case 8219072:
                    return new XmlManagedMsg.Fdef("vmGUID", XmlManagedMsg.PrimitiveType.String, 8219072u, false, false);
                // null tells getFieldDef that the id is not one of this class's own, so the lookup
                // falls through to the base class.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Answers first from this class's own definitions and consults the base class only when
        /// CreateFieldDef returns null, so an id defined here always takes the local definition.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            XmlManagedMsg.Fdef fieldDef = CreateFieldDef(fieldId);
            if (fieldDef != null) {
                return fieldDef;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list, so inherited fields come first, then appends one new
        /// definition for each of the 25 ids below. Each id has a case in CreateFieldDef, so no
        /// null is added.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // The order is not the declaration order: the 17 fields written as XML attributes come
            // first, then the four lists, then the four nested objects. A new field has to be
            // placed here as well as in CreateFieldDef, or getAllFields will leave it out.
            int[] fieldIds = new int[] {
                12762369, 3507196, 4212363, 14515920, 3891947, 1197888, 9404572, 2008392, 15105854,
                9094289, 8597336, 1568458, 5144620, 6642893, 2761244, 3373707, 8219072,
                11708022, 2778144, 16088958, 4844549, 106893, 8811220, 8286609, 13905836
            };
            // Each pass calls CreateFieldDef afresh, so the returned list holds new Fdef objects
            // that are not shared with getFieldDef.
            foreach (int fieldId in fieldIds) {
                fields.Add(CreateFieldDef(fieldId));
            }
            return fields;
        }
        
        /// <summary>
        /// Rebuilds the attribute set of a described scalar field: Text, XmlAttribute, LocaleMsg
        /// and ProtoMember. Any other kind gives null, so asking for XmlElement on memory returns
        /// null rather than going to the base class, and text and messageId are ignored for the
        /// kinds that do not use them.
        /// </summary>
        private static System.Attribute DescribedAttributeField(XmlManagedMsg.AttributeEnum attributeName, string text, long messageId, long protoId) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Text:
                    return new XmlManagedMsg.TextAttribute() { text = text };
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = messageId };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(protoId);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the attribute set of a described list field; the XmlElement kind is the only
        /// one that reads elementName and the List kind the only one that reads listType. Kinds not
        /// listed, such as XmlAttribute, give null.
        /// </summary>
        private static System.Attribute DescribedListField(XmlManagedMsg.AttributeEnum attributeName, string text, string elementName, string listType, long messageId, long protoId) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Text:
                    return new XmlManagedMsg.TextAttribute() { text = text };
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    // The element name is passed in explicitly because list items are written
                    // under that name, matching XmlElementAttribute("disks") and the others on the
                    // properties.
                    return new System.Xml.Serialization.XmlElementAttribute(elementName) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.List:
                    return new XmlManagedMsg.ListAttribute(listType);
                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = messageId };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(protoId);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Covers the bare nested-object fields, which carry only ProtoMember and an unnamed
        /// XmlElement; every other kind, Text included, gives null.
        /// </summary>
        private static System.Attribute PlainElementField(XmlManagedMsg.AttributeEnum attributeName, long protoId) {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                return new XmlManagedMsg.ProtoMember(protoId);
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                // No element name is set, so under XmlSerializer rules the element takes the
                // property's own name, as the property attribute does.
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
        }
        
        /// <summary>
        /// Covers vendor, the one scalar without a description, answering only for ProtoMember and
        /// XmlAttribute.
        /// </summary>
        private static System.Attribute PlainAttributeField(XmlManagedMsg.AttributeEnum attributeName, long protoId) {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                return new XmlManagedMsg.ProtoMember(protoId);
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        
        /// <summary>
        /// Gives back one attribute of one field, rebuilt from the literal values also written on
        /// the properties, so both copies must be edited together. An unknown id goes to the base
        /// class, but a known id asked for a kind it does not carry returns null from the helper
        /// without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 12762369:
                    return DescribedAttributeField(attributeName, "Memory size of virtual machine", 39984073L, 12762369L);
                case 11708022:
                    return DescribedListField(attributeName, "List of the disks associated with virtual machine", "disks", "CVModelsMsg.VMDisk", 39984079L, 11708022L);
                case 3507196:
                    return DescribedAttributeField(attributeName, "Description of virtual machine", 39984070L, 3507196L);
                case 2778144:
                    return DescribedListField(attributeName, "List of owners for virtual machine", "owners", "String", 39984071L, 2778144L);
                case 4212363:
                    return DescribedAttributeField(attributeName, "Number of network interface cards", 39984077L, 4212363L);
                case 16088958:
                    return DescribedListField(attributeName, "List of active jobs associated with virtual machine", "vmRunningJobs", "CVModelsMsg.JobSummary", 39984082L, 16088958L);
                case 4844549:
                    return DescribedListField(attributeName, "List of networks associated with virtual machine", "networks", "CVModelsMsg.NetworkInfo", 39984078L, 4844549L);
                case 106893:
                    return PlainElementField(attributeName, 106893L);
                case 14515920:
                    return DescribedAttributeField(attributeName, "Operating system of virtual machine", 39984066L, 14515920L);
                case 3891947:
                    return DescribedAttributeField(attributeName, "Number of CPUs in virtual machine", 39984072L, 3891947L);
                case 8811220:
                    return PlainElementField(attributeName, 8811220L);
                case 1197888:
                    return DescribedAttributeField(attributeName, "Whether the live mount is enabled or disabled", 39984080L, 1197888L);
                case 9404572:
                    return DescribedAttributeField(attributeName, "Domain name associated with the virtual machine", 39984075L, 9404572L);
                case 2008392:
                    return PlainAttributeField(attributeName, 2008392L);
                case 15105854:
                    // osType uses the described-scalar helper, so it answers for Text and
                    // LocaleMsg even though its vendor neighbour does not.
                    return DescribedAttributeField(attributeName, "OS types", 39984067L, 15105854L);
                case 9094289:
                    return DescribedAttributeField(attributeName, "State of VirtualMachine", 39984064L, 9094289L);
                case 8597336:
                    return DescribedAttributeField(attributeName, "Instance type associated with virtual machine", 39984074L, 8597336L);
                case 1568458:
                    return DescribedAttributeField(attributeName, "Is renew operation supported", 39984076L, 1568458L);
                case 5144620:
                    return DescribedAttributeField(attributeName, "Creator of virtual machine", 39984069L, 5144620L);
                case 6642893:
                    return DescribedAttributeField(attributeName, "IP address of virtual machine", 39984065L, 6642893L);
                case 8286609:
                    return PlainElementField(attributeName, 8286609L);
                case 2761244:
                    return DescribedAttributeField(attributeName, "Expiration time of virtual machine in UNIX timestamp format", 39984068L, 2761244L);
                case 3373707:
                    return DescribedAttributeField(attributeName, "Name of virtual machine", 39984063L, 3373707L);
                case 13905836:
                    return PlainElementField(attributeName, 13905836L);
                case 8219072:
                    return DescribedAttributeField(attributeName, "GUID of virtual machine", 39984081L, 8219072L);
            }
            // Only ids not matched above reach the base class, which covers the inherited fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration as new instances on each call. The
        /// base class is never consulted here, so any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2026460043L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Namespace and IsNullable are set to the same values as the XmlRoot on the
                    // declaration, so both routes describe the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMDetails") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
