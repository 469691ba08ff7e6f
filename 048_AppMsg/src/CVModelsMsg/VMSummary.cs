/*
 * Holds one virtual machine's summary as a message object that can be read and written either
 * through typed properties or through numeric field ids. Each property pairs a backing field with
 * a flag that its setter turns on, and the matching is...Set property reports that flag, so
 * callers can tell an assigned value from a default. The id-based methods first bucket an id by
 * its last decimal digit, then compare it exactly, and pass any id they do not recognise to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and the attribute methods each
 * restate the same ids, names and attributes declared on the properties, so a change to one field
 * has to be made in all of them.
 */
using OSType = CommonMsg.OSType;
namespace CVModelsMsg {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMSummary", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2016872687L)]
    public class VMSummary : ProcessingInfoBase {
        
        /// <summary>
        /// Each private value field is followed by its ...Specified flag. The flag starts false and
        /// becomes true the first time the public setter runs. Nothing in this class sets a flag
        /// back to false.
        /// </summary>
        private string creatorField;
        
        private bool creatorFieldSpecified;
        
        /// <summary>
        /// Kept as a long, so setFieldValue needs a boxed long for this field; a boxed int fails to
        /// unbox.
        /// </summary>
        private long memoryField;
        
        private bool memoryFieldSpecified;
        
        private string ipAddressField;
        
        private bool ipAddressFieldSpecified;
        
        /// <summary>
        /// Message-typed fields such as this one stay null until assigned. For a null here,
        /// getFieldValue hands out a new empty IdName instead of null.
        /// </summary>
        private IdName labField;
        
        private bool labFieldSpecified;
        
        private string operatingSystemField;
        
        private bool operatingSystemFieldSpecified;
        
        private JobSummary jobInfoField;
        
        private bool jobInfoFieldSpecified;
        
        private IdName targetField;
        
        private bool targetFieldSpecified;
        
        private int numberOfCPUsField;
        
        private bool numberOfCPUsFieldSpecified;
        
        private IdName loginUserField;
        
        private bool loginUserFieldSpecified;
        
        private string dnsHostNameField;
        
        private bool dnsHostNameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 before assignment; only expirationTimeFieldSpecified tells an explicit 0
        /// apart from an unset value.
        /// </summary>
        private int expirationTimeField;
        
        private bool expirationTimeFieldSpecified;
        
        private VSVendor vendorField;
        
        private bool vendorFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private OSType osTypeField;
        
        private bool osTypeFieldSpecified;
        
        private NameGUID sourceMachineField;
        
        private bool sourceMachineFieldSpecified;
        
        private MgalviVanmCell commcellField;
        
        private bool commcellFieldSpecified;
        
        private VMState stateField;
        
        private bool stateFieldSpecified;
        
        private int numberOfDisksField;
        
        private bool numberOfDisksFieldSpecified;
        
        /// <summary>
        /// An unset enableRenew reads as false, the same as an explicit false, so only the flag
        /// next to it separates the two cases.
        /// </summary>
        private bool enableRenewField;
        
        private bool enableRenewFieldSpecified;
        
        private string vmGUIDField;
        
        private bool vmGUIDFieldSpecified;
        
        /// <summary>
        /// ProtoMember 5144620 ends in 0, so the id-based methods look creator up in their case 0
        /// branch, together with operatingSystem and loginUser.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Creator of virtual machine")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984054)]
        [XmlManagedMsg.ProtoMember(5144620)]
        public string creator {
            get {
                return this.creatorField;
            }
            set {
                this.creatorField = value;
                // Set unconditionally, so assigning null or the same value again still counts as
                // specified.
                creatorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning false here does not clear creatorFieldSpecified.
        /// Only the creator setter changes that flag, and only to true.
        /// </summary>
        public bool iscreatorSet {
            get {
                return this.creatorFieldSpecified;
            }
            set {
                // no implementation necessary
            }
        }
        
        /// <summary>
        /// ProtoMember 12762369 ends in 9, so memory shares case 9 with jobInfo, target and state,
        /// and it is the first id tested in that branch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Memory size of virtual machine in MBs")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984058)]
        [XmlManagedMsg.ProtoMember(12762369)]
        public long memory {
            get {
                return this.memoryField;
            }
            set {
                this.memoryField = value;
                memoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates memory = 0 assigned on purpose from memory never assigned; both read back as 0
        /// through memory.
        /// </summary>
        public bool ismemorySet {
            get {
                return this.memoryFieldSpecified;
            }
            set {
                // no implementation necessary
            }
        }
        
        /// <summary>
        /// ProtoMember 6642893 ends in 3, so ipAddress sits in case 3 with lab. It is written as an
        /// XML attribute, while lab is written as a child element.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="IP address of virtual machine")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984051)]
        [XmlManagedMsg.ProtoMember(6642893)]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                // Any string, including null or an empty one, marks the address as specified; no
                // format is checked.
                ipAddressFieldSpecified = true;
            }
        }
        
        public bool isipAddressSet {
            get {
                return this.ipAddressFieldSpecified;
            }
            set {
                // no implementation necessary
            }
        }
        
        /// <summary>
        /// Id 106893 also ends in 3. The property carries no text or locale attribute, so
        /// getFieldAttribute returns null for those kinds on this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(106893)]
        public IdName lab {
            get {
                return this.labField;
            }
            set {
                this.labField = value;
                labFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays true after lab is set to null, even though getFieldValue reports lab as unset
        /// while it is null.
        /// </summary>
        public bool islabSet {
            get {
                return this.labFieldSpecified;
            }
            set {
                // no implementation necessary
            }
        }
        
        /// <summary>
        /// ProtoMember 14515920 ends in 0 and is checked second in that branch, after creator.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Operating system of virtual machine")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984052)]
        [XmlManagedMsg.ProtoMember(14515920)]
        public string operatingSystem {
            get {
                return this.operatingSystemField;
            }
            set {
                this.operatingSystemField = value;
                operatingSystemFieldSpecified = true;
            }
        }
        
        public bool isoperatingSystemSet {
            get {
                return this.operatingSystemFieldSpecified;
            }
            set {
                // no implementation necessary
            }
        }
        
        /// <summary>
        /// ProtoMember 4607499 ends in 9. jobInfo is the only message-typed field here that also
        /// carries text and locale attributes.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Active job summary")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984062)]
        [XmlManagedMsg.ProtoMember(4607499)]
        public JobSummary jobInfo {
            get {
                return this.jobInfoField;
            }
            set {
                this.jobInfoField = value;
                // Takes the reference as given; later changes to the same JobSummary object show
                // through this property.
                jobInfoFieldSpecified = true;
            }
        }
        
        public bool isjobInfoSet {
            get {
                return this.jobInfoFieldSpecified;
            }
            set {
                // no implementation necessary
            }
        }
        
        /// <summary>
        /// Id 8286609 ends in 9 and is tested third in that branch. A null target is reported by
        /// getFieldValue as a new empty IdName with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8286609)]
        public IdName target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
                targetFieldSpecified = true;
            }
        }
        
        public bool istargetSet {
            get {
                return this.targetFieldSpecified;
            }
            set {
                // no implementation necessary
            }
        }
        
        /// <summary>
        /// ProtoMember 3891947 ends in 7, so numberOfCPUs shares case 7 with name. setFieldValue
        /// needs a boxed int for it.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Number of CPUs in virtual machine")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984059)]
        [XmlManagedMsg.ProtoMember(3891947)]
        public int numberOfCPUs {
            get {
                return this.numberOfCPUsField;
            }
            set {
                this.numberOfCPUsField = value;
                this.numberOfCPUsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag that the numberOfCPUs setter sets; 0 CPUs assigned explicitly still
        /// reports true here.
        /// </summary>
        public bool isnumberOfCPUsSet {
            get {
                return this.numberOfCPUsFieldSpecified;
            }
            set {
                // no implementation necessary
            }
        }
        
        /// <summary>
        /// Id 8811220 ends in 0 and is the last id checked in that branch. It is a child element,
        /// so getFieldAttribute answers XML_ELEMENT but returns null for XML_ATTRIBUTE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8811220)]
        public IdName loginUser {
            get {
                return this.loginUserField;
            }
            set {
                this.loginUserField = value;
                loginUserFieldSpecified = true;
            }
        }
        
        public bool isloginUserSet {
            get {
                return this.loginUserFieldSpecified;
            }
            set {
                // no implementation necessary
            }
        }
        
        /// <summary>
        /// ProtoMember 9404572 ends in 2 and is the first of the four ids in case 2, ahead of
        /// vendor, commcell and vmGUID.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Domain name associated with the virtual machine")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984056)]
        [XmlManagedMsg.ProtoMember(9404572)]
        public string dnsHostName {
            get {
                return this.dnsHostNameField;
            }
            set {
                this.dnsHostNameField = value;
                dnsHostNameFieldSpecified = true;
            }
        }
        
        public bool isdnsHostNameSet {
            get {
                return this.dnsHostNameFieldSpecified;
            }
            set {
                // no implementation necessary
            }
        }
        
        /// <summary>
        /// ProtoMember 2761244 ends in 4, so expirationTime shares case 4 with osType. It is stored
        /// as an int and described by getFieldDef as INT.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Expiration time of virtual machine in UNIX timestamp format")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984055)]
        [XmlManagedMsg.ProtoMember(2761244)]
        public int expirationTime {
            get {
                return this.expirationTimeField;
            }
            set {
                this.expirationTimeField = value;
                this.expirationTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets a reader tell a real expiration of 0 from one never supplied; both read back as 0.
        /// </summary>
        public bool isexpirationTimeSet {
            get {
                return this.expirationTimeFieldSpecified;
            }
            set {
                // no implementation necessary
            }
        }
        
        /// <summary>
        /// Id 2008392 ends in 2. vendor is one of the three ENUM fields, whose Fdef carries true as
        /// its last flag. Its only attributes are the proto id and XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2008392)]
        public VSVendor vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
                // no implementation necessary
            }
        }
        
        /// <summary>
        /// ProtoMember 3373707 ends in 7 and is checked after numberOfCPUs in that branch.
        /// getNameToFieldId maps "name" to this id.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Name of virtual machine")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984049)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
                // no implementation necessary
            }
        }
        
        /// <summary>
        /// The OSType here is CommonMsg.OSType through the alias at the top of the file.
        /// ProtoMember 15105854 ends in 4 and is checked after expirationTime.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="OS types")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984053)]
        [XmlManagedMsg.ProtoMember(15105854)]
        public OSType osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                osTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Needed because an unset osType reads as the enum's default value, which cannot be told
        /// apart from an explicit assignment of that same value.
        /// </summary>
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
                // no implementation necessary
            }
        }
        
        /// <summary>
        /// Id 13905836 is the only id ending in 6, so case 6 in the id-based methods holds this
        /// field alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13905836)]
        public NameGUID sourceMachine {
            get {
                return this.sourceMachineField;
            }
            set {
                this.sourceMachineField = value;
                sourceMachineFieldSpecified = true;
            }
        }
        
        public bool issourceMachineSet {
            get {
                return this.sourceMachineFieldSpecified;
            }
            set {
                // no implementation necessary
            }
        }
        
        /// <summary>
        /// Id 1495662 ends in 2. A null commcell is reported by getFieldValue as a new empty
        /// MgalviVanmCell with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1495662)]
        public MgalviVanmCell commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {
                // no implementation necessary
            }
        }
        
        /// <summary>
        /// ProtoMember 9094289 ends in 9 and is the last id tested in that branch. state is the
        /// third ENUM field, alongside vendor and osType.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="State of VirtualMachine")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984050)]
        [XmlManagedMsg.ProtoMember(9094289)]
        public VMState state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                stateFieldSpecified = true;
            }
        }
        
        public bool isstateSet {
            get {
                return this.stateFieldSpecified;
            }
            set {
                // no implementation necessary
            }
        }
        
        /// <summary>
        /// ProtoMember 4906838 ends in 8, so numberOfDisks shares case 8 with enableRenew and is
        /// checked first there.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Number of disks attached to virtual machine")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984060)]
        [XmlManagedMsg.ProtoMember(4906838)]
        public int numberOfDisks {
            get {
                return this.numberOfDisksField;
            }
            set {
                this.numberOfDisksField = value;
                this.numberOfDisksFieldSpecified = true;
            }
        }
        
        public bool isnumberOfDisksSet {
            get {
                return this.numberOfDisksFieldSpecified;
            }
            set {
                // no implementation necessary
            }
        }
        
        /// <summary>
        /// ProtoMember 1568458 ends in 8. setFieldValue unboxes the value to bool, so a null value
        /// for this id throws instead of storing false.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Is renew operation supported")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984057)]
        [XmlManagedMsg.ProtoMember(1568458)]
        public bool enableRenew {
            get {
                return this.enableRenewField;
            }
            set {
                this.enableRenewField = value;
                this.enableRenewFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether enableRenew was assigned; the property itself cannot show this, because
        /// false is also its default.
        /// </summary>
        public bool isenableRenewSet {
            get {
                return this.enableRenewFieldSpecified;
            }
            set {
                // no implementation necessary
            }
        }
        
        /// <summary>
        /// ProtoMember 8219072 ends in 2 and is the last id checked in that branch. The value is a
        /// plain string, and no GUID format is enforced.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="GUID of virtual machine")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984061)]
        [XmlManagedMsg.ProtoMember(8219072)]
        public string vmGUID {
            get {
                return this.vmGUIDField;
            }
            set {
                this.vmGUIDField = value;
                vmGUIDFieldSpecified = true;
            }
        }
        
        public bool isvmGUIDSet {
            get {
                return this.vmGUIDFieldSpecified;
            }
            set {
                // no implementation necessary
            }
        }
        /// <summary>
        /// Names the message by class name, namespace and the same numeric id declared in
        /// ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMSummary", "CVModelsMsg", 2016872687);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field has been
        /// assigned. For an unset scalar the caller still receives the default, e.g. an unset
        /// numberOfDisks yields fieldValue = 0 and a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the exact checks: 9094289 % 10 is 9, so state is
            // found after at most four comparisons. No field here ends in 1 or 5, and a negative
            // id gives a negative remainder; both match no case and go to the base class.
            switch (fieldId % 10) {
            case 0:
            if (fieldId == 5144620) {
            fieldValue = this.creator;
            return this.creatorFieldSpecified;
            }
            
            if (fieldId == 14515920) {
            fieldValue = this.operatingSystem;
            return this.operatingSystemFieldSpecified;
            }
            
            // For message-typed fields a null reference is swapped for a new empty object and
            // reported as unset. This yields false even if loginUser was assigned null on purpose,
            // while isloginUserSet then reads true.
            if (fieldId == 8811220) {
            if (this.loginUser==null) {
            fieldValue = new IdName();
            return false;
            } else {
            fieldValue = this.loginUser;
            return this.loginUserFieldSpecified;
            }
            }
            
            break;

            // Case 2 holds four ids, the most crowded branch apart from case 9; any new id ending
            // in 2 must be added here as well as in the other id switches.
            case 2:
            if (fieldId == 9404572) {
            fieldValue = this.dnsHostName;
            return this.dnsHostNameFieldSpecified;
            }
            
            if (fieldId == 2008392) {
            // The enum value is boxed into fieldValue; callers cast it back to VSVendor.
            fieldValue = this.vendor;
            return this.vendorFieldSpecified;
            }
            
            if (fieldId == 1495662) {
            if (this.commcell==null) {
            fieldValue = new MgalviVanmCell();
            return false;
            } else {
            fieldValue = this.commcell;
            return this.commcellFieldSpecified;
            }
            }
            
            if (fieldId == 8219072) {
            fieldValue = this.vmGUID;
            return this.vmGUIDFieldSpecified;
            }
            
            break;

            case 3:
            if (fieldId == 6642893) {
            fieldValue = this.ipAddress;
            return this.ipAddressFieldSpecified;
            }
            
            if (fieldId == 106893) {
            if (this.lab==null) {
            fieldValue = new IdName();
            return false;
            } else {
            fieldValue = this.lab;
            return this.labFieldSpecified;
            }
            }
            
            break;

            case 4:
            if (fieldId == 2761244) {
            fieldValue = this.expirationTime;
            return this.expirationTimeFieldSpecified;
            }
            
            if (fieldId == 15105854) {
            fieldValue = this.osType;
            return this.osTypeFieldSpecified;
            }
            
            break;

            // A new NameGUID is created on every call for a null sourceMachine, so two calls never
            // return the same placeholder object.
            case 6:
            if (fieldId == 13905836) {
            if (this.sourceMachine==null) {
            fieldValue = new NameGUID();
            return false;
            } else {
            fieldValue = this.sourceMachine;
            return this.sourceMachineFieldSpecified;
            }
            }
            
            break;

            case 7:
            if (fieldId == 3891947) {
            fieldValue = this.numberOfCPUs;
            return this.numberOfCPUsFieldSpecified;
            }
            
            if (fieldId == 3373707) {
            fieldValue = this.name;
            return this.nameFieldSpecified;
            }
            
            break;

            case 8:
            if (fieldId == 4906838) {
            fieldValue = this.numberOfDisks;
            return this.numberOfDisksFieldSpecified;
            }
            
            if (fieldId == 1568458) {
            fieldValue = this.enableRenew;
            return this.enableRenewFieldSpecified;
            }
            
            break;

            // Order inside this branch does not affect results, because each check compares the
            // whole id.
            case 9:
            if (fieldId == 12762369) {
            fieldValue = this.memory;
            return this.memoryFieldSpecified;
            }
            
            if (fieldId == 4607499) {
            if (this.jobInfo==null) {
            fieldValue = new JobSummary();
            return false;
            } else {
            fieldValue = this.jobInfo;
            return this.jobInfoFieldSpecified;
            }
            }
            
            if (fieldId == 8286609) {
            if (this.target==null) {
            fieldValue = new IdName();
            return false;
            } else {
            fieldValue = this.target;
            return this.targetFieldSpecified;
            }
            }
            
            if (fieldId == 9094289) {
            fieldValue = this.state;
            return this.stateFieldSpecified;
            }
            
            break;

            }
            // Reached when no branch matched, including ids whose last digit has a case but no
            // exact match, e.g. 5144630 (last digit 0). The base class then decides both the value
            // and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by id through the public setters, so every match here also marks that
        /// field as specified. fieldValue must already have the field's exact type: a boxed int for
        /// memory (a long) throws InvalidCastException, and null for an int, long, bool or enum
        /// field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue, so the case lists of both methods
            // should list the same ids.
            switch (fieldId % 10) {
            case 0:
            if (fieldId == 5144620) {
            // Null for a string or message-typed field is stored as is and still counts as
            // assigned.
            this.creator = ((string)(fieldValue));
            return;
            }
            
            if (fieldId == 14515920) {
            this.operatingSystem = ((string)(fieldValue));
            return;
            }
            
            if (fieldId == 8811220) {
            this.loginUser = ((IdName)(fieldValue));
            return;
            }
            
            break;

            case 2:
            if (fieldId == 9404572) {
            this.dnsHostName = ((string)(fieldValue));
            return;
            }
            
            if (fieldId == 2008392) {
            // Unboxes to VSVendor; a boxed value of a different enum type fails here with
            // InvalidCastException.
            this.vendor = ((VSVendor)(fieldValue));
            return;
            }
            
            if (fieldId == 1495662) {
            this.commcell = ((MgalviVanmCell)(fieldValue));
            return;
            }
            
            if (fieldId == 8219072) {
            this.vmGUID = ((string)(fieldValue));
            return;
            }
            
            break;

            case 3:
            if (fieldId == 6642893) {
            this.ipAddress = ((string)(fieldValue));
            return;
            }
            
            if (fieldId == 106893) {
            this.lab = ((IdName)(fieldValue));
            return;
            }
            
            break;

            case 4:
            if (fieldId == 2761244) {
            // Needs a boxed int; a long timestamp would have to be narrowed before it is passed
            // in.
            this.expirationTime = ((int)(fieldValue));
            return;
            }
            
            if (fieldId == 15105854) {
            this.osType = ((OSType)(fieldValue));
            return;
            }
            
            break;

            case 6:
            if (fieldId == 13905836) {
            this.sourceMachine = ((NameGUID)(fieldValue));
            return;
            }
            
            break;

            case 7:
            if (fieldId == 3891947) {
            this.numberOfCPUs = ((int)(fieldValue));
            return;
            }
            
            if (fieldId == 3373707) {
            this.name = ((string)(fieldValue));
            return;
            }
            
            break;

            case 8:
            if (fieldId == 4906838) {
            this.numberOfDisks = ((int)(fieldValue));
            return;
            }
            
            if (fieldId == 1568458) {
            this.enableRenew = ((bool)(fieldValue));
            return;
            }
            
            break;

            case 9:
            if (fieldId == 12762369) {
            // The one long field, so this is the only cast that accepts a boxed long.
            this.memory = ((long)(fieldValue));
            return;
            }
            
            if (fieldId == 4607499) {
            this.jobInfo = ((JobSummary)(fieldValue));
            return;
            }
            
            if (fieldId == 8286609) {
            this.target = ((IdName)(fieldValue));
            return;
            }
            
            if (fieldId == 9094289) {
            this.state = ((VMState)(fieldValue));
            return;
            }
            
            break;

            }
            // Ids this class does not define are handled, or rejected, by the base class through
            // the same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds no handling of its own; every call is handled entirely by ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, base ids included, and never calls the base method.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Like getElementInstance, ignores fieldId and does not consult ProcessingInfoBase.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Also returns null for every id without calling the base method.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Turns a property name into its id by a case-sensitive match: "numberOfCPUs" gives
        /// 3891947, but "NumberOfCPUs" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // A null fieldName matches no case here, so it also reaches the base method.
            switch (fieldName) {
            case "creator":
            return 5144620;
            case "memory":
            return 12762369;
            case "ipAddress":
            return 6642893;
            case "lab":
            return 106893;
            case "operatingSystem":
            return 14515920;
            case "jobInfo":
            return 4607499;
            case "target":
            return 8286609;
            case "numberOfCPUs":
            return 3891947;
            case "loginUser":
            return 8811220;
            case "dnsHostName":
            return 9404572;
            case "expirationTime":
            return 2761244;
            case "vendor":
            return 2008392;
            case "name":
            return 3373707;
            case "osType":
            return 15105854;
            case "sourceMachine":
            return 13905836;
            case "commcell":
            return 1495662;
            case "state":
            return 9094289;
            case "numberOfDisks":
            return 4906838;
            case "enableRenew":
            return 1568458;
            case "vmGUID":
            return 8219072;
            }
            // Names not declared in this class are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by id: its name, its primitive kind and the id again. Both trailing
        /// flags are false for every field here, except the last flag of the three ENUM fields
        /// (vendor, osType, state), which is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same buckets as getFieldValue and setFieldValue; keeping the ids identical across
            // these switches is what lets a caller go from a name to a definition to a value.
            switch (fieldId % 10) {
            case 0:
            if (fieldId == 5144620) {
            return new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.STRING, 5144620, false, false);
            }
            
            if (fieldId == 14515920) {
            return new XmlManagedMsg.Fdef("operatingSystem", XmlManagedMsg.PrimitiveType.STRING, 14515920, false, false);
            }
            
            if (fieldId == 8811220) {
            // Message-typed fields are described only as MESSAGE; the concrete class (IdName here)
            // is known only from the property's type.
            return new XmlManagedMsg.Fdef("loginUser", XmlManagedMsg.PrimitiveType.MESSAGE, 8811220, false, false);
            }
            
            break;

            case 2:
            if (fieldId == 9404572) {
            return new XmlManagedMsg.Fdef("dnsHostName", XmlManagedMsg.PrimitiveType.STRING, 9404572, false, false);
            }
            
            if (fieldId == 2008392) {
            // An ENUM field, so the last flag is true, as for osType and state.
            return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.ENUM, 2008392, false, true);
            }
            
            if (fieldId == 1495662) {
            return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.MESSAGE, 1495662, false, false);
            }
            
            if (fieldId == 8219072) {
            return new XmlManagedMsg.Fdef("vmGUID", XmlManagedMsg.PrimitiveType.STRING, 8219072, false, false);
            }
            
            break;

            case 3:
            if (fieldId == 6642893) {
            return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.STRING, 6642893, false, false);
            }
            
            if (fieldId == 106893) {
            return new XmlManagedMsg.Fdef("lab", XmlManagedMsg.PrimitiveType.MESSAGE, 106893, false, false);
            }
            
            break;

            case 4:
            if (fieldId == 2761244) {
            return new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.INT, 2761244, false, false);
            }
            
            if (fieldId == 15105854) {
            return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.ENUM, 15105854, false, true);
            }
            
            break;

            case 6:
            if (fieldId == 13905836) {
            return new XmlManagedMsg.Fdef("sourceMachine", XmlManagedMsg.PrimitiveType.MESSAGE, 13905836, false, false);
            }
            
            break;

            case 7:
            if (fieldId == 3891947) {
            return new XmlManagedMsg.Fdef("numberOfCPUs", XmlManagedMsg.PrimitiveType.INT, 3891947, false, false);
            }
            
            if (fieldId == 3373707) {
            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
            }
            
            break;

            case 8:
            if (fieldId == 4906838) {
            return new XmlManagedMsg.Fdef("numberOfDisks", XmlManagedMsg.PrimitiveType.INT, 4906838, false, false);
            }
            
            if (fieldId == 1568458) {
            return new XmlManagedMsg.Fdef("enableRenew", XmlManagedMsg.PrimitiveType.BOOLEAN, 1568458, false, false);
            }
            
            break;

            case 9:
            if (fieldId == 12762369) {
            return new XmlManagedMsg.Fdef("memory", XmlManagedMsg.PrimitiveType.LONG, 12762369, false, false);
            }
            
            if (fieldId == 4607499) {
            return new XmlManagedMsg.Fdef("jobInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 4607499, false, false);
            }
            
            if (fieldId == 8286609) {
            return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.MESSAGE, 8286609, false, false);
            }
            
            if (fieldId == 9094289) {
            return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.ENUM, 9094289, false, true);
            }
            
            break;

            }
            // Unknown ids get the base class's definition, or whatever the base returns for an id
            // it does not know.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's twenty definitions. The
        /// fourteen STRING, LONG, INT, BOOLEAN and ENUM fields come first and the six MESSAGE
        /// fields last, an order that differs from the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The entries below are added to whatever list the base returns, so inherited
            // definitions stay ahead of these.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            // Each entry repeats what getFieldDef returns for the same id, so edits to one must be
            // copied to the other.
            list.Add(new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.STRING, 5144620, false, false));
            list.Add(new XmlManagedMsg.Fdef("memory", XmlManagedMsg.PrimitiveType.LONG, 12762369, false, false));
            list.Add(new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.STRING, 6642893, false, false));
            list.Add(new XmlManagedMsg.Fdef("operatingSystem", XmlManagedMsg.PrimitiveType.STRING, 14515920, false, false));
            list.Add(new XmlManagedMsg.Fdef("numberOfCPUs", XmlManagedMsg.PrimitiveType.INT, 3891947, false, false));
            list.Add(new XmlManagedMsg.Fdef("dnsHostName", XmlManagedMsg.PrimitiveType.STRING, 9404572, false, false));
            list.Add(new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.INT, 2761244, false, false));
            list.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.ENUM, 2008392, false, true));
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            list.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.ENUM, 15105854, false, true));
            list.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.ENUM, 9094289, false, true));
            list.Add(new XmlManagedMsg.Fdef("numberOfDisks", XmlManagedMsg.PrimitiveType.INT, 4906838, false, false));
            list.Add(new XmlManagedMsg.Fdef("enableRenew", XmlManagedMsg.PrimitiveType.BOOLEAN, 1568458, false, false));
            list.Add(new XmlManagedMsg.Fdef("vmGUID", XmlManagedMsg.PrimitiveType.STRING, 8219072, false, false));
            // The six message-typed fields start here: lab, jobInfo, target, loginUser,
            // sourceMachine and commcell.
            list.Add(new XmlManagedMsg.Fdef("lab", XmlManagedMsg.PrimitiveType.MESSAGE, 106893, false, false));
            list.Add(new XmlManagedMsg.Fdef("jobInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 4607499, false, false));
            list.Add(new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.MESSAGE, 8286609, false, false));
            list.Add(new XmlManagedMsg.Fdef("loginUser", XmlManagedMsg.PrimitiveType.MESSAGE, 8811220, false, false));
            list.Add(new XmlManagedMsg.Fdef("sourceMachine", XmlManagedMsg.PrimitiveType.MESSAGE, 13905836, false, false));
            list.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.MESSAGE, 1495662, false, false));
            // For this class alone the list gains exactly twenty entries, one per property
            // declared above.
            return list;
        }

        /// <summary>
        /// Builds, on each call, a new instance of the requested attribute kind as declared on the
        /// field's property, or null if the property has no such attribute. The message-typed
        /// fields and vendor have no TEXT_ATTR or LOCALE_MSG_ATTR, so asking for those kinds
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same last-digit buckets as the other id methods; an id whose digit has no case goes
            // straight to the base class.
            switch (fieldId % 10) {
            case 0:
            if (fieldId == 5144620) {
            // Once the id matches, this inner switch returns for every attributeName, so a known
            // field never reaches the base class, even for a kind it lacks.
            switch (attributeName) {
            case (XmlManagedMsg.AttributeEnum.TEXT_ATTR):
            return new XmlManagedMsg.TextAttribute() {text="Creator of virtual machine"};

            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
            return new System.Xml.Serialization.XmlAttributeAttribute();

            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTR):
            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984054};

            case (XmlManagedMsg.AttributeEnum.FIELD_ID_ATTR):
            return new XmlManagedMsg.ProtoMember(5144620);

            // Covers XML_ELEMENT too: creator is an XML attribute, so asking for an element
            // attribute returns null.
            default:
            return null;
            }

            }
            
            if (fieldId == 14515920) {
            switch (attributeName) {
            case (XmlManagedMsg.AttributeEnum.TEXT_ATTR):
            return new XmlManagedMsg.TextAttribute() {text="Operating system of virtual machine"};

            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
            return new System.Xml.Serialization.XmlAttributeAttribute();

            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTR):
            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984052};

            case (XmlManagedMsg.AttributeEnum.FIELD_ID_ATTR):
            return new XmlManagedMsg.ProtoMember(14515920);

            default:
            return null;
            }

            }
            
            // loginUser answers XML_ELEMENT and returns null for XML_ATTRIBUTE, the reverse of the
            // string fields above.
            if (fieldId == 8811220) {
            switch (attributeName) {
            case (XmlManagedMsg.AttributeEnum.FIELD_ID_ATTR):
            return new XmlManagedMsg.ProtoMember(8811220);

            case (XmlManagedMsg.AttributeEnum.XML_ELEMENT):
            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

            default:
            return null;
            }

            }
            
            break;

            case 2:
            if (fieldId == 9404572) {
            switch (attributeName) {
            case (XmlManagedMsg.AttributeEnum.TEXT_ATTR):
            return new XmlManagedMsg.TextAttribute() {text="Domain name associated with the virtual machine"};

            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
            return new System.Xml.Serialization.XmlAttributeAttribute();

            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTR):
            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984056};

            case (XmlManagedMsg.AttributeEnum.FIELD_ID_ATTR):
            return new XmlManagedMsg.ProtoMember(9404572);

            default:
            return null;
            }

            }
            
            // vendor answers only FIELD_ID_ATTR and XML_ATTRIBUTE; TEXT_ATTR and LOCALE_MSG_ATTR
            // yield null.
            if (fieldId == 2008392) {
            switch (attributeName) {
            case (XmlManagedMsg.AttributeEnum.FIELD_ID_ATTR):
            return new XmlManagedMsg.ProtoMember(2008392);

            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
            return new System.Xml.Serialization.XmlAttributeAttribute();

            default:
            return null;
            }

            }
            
            // commcell, like the other message fields except jobInfo, has just its proto id and an
            // unqualified XML element.
            if (fieldId == 1495662) {
            switch (attributeName) {
            case (XmlManagedMsg.AttributeEnum.FIELD_ID_ATTR):
            return new XmlManagedMsg.ProtoMember(1495662);

            case (XmlManagedMsg.AttributeEnum.XML_ELEMENT):
            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

            default:
            return null;
            }

            }
            
            if (fieldId == 8219072) {
            switch (attributeName) {
            case (XmlManagedMsg.AttributeEnum.TEXT_ATTR):
            return new XmlManagedMsg.TextAttribute() {text="GUID of virtual machine"};

            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
            return new System.Xml.Serialization.XmlAttributeAttribute();

            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTR):
            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984061};

            case (XmlManagedMsg.AttributeEnum.FIELD_ID_ATTR):
            return new XmlManagedMsg.ProtoMember(8219072);

            default:
            return null;
            }

            }
            
            break;

            case 3:
            if (fieldId == 6642893) {
            switch (attributeName) {
            case (XmlManagedMsg.AttributeEnum.TEXT_ATTR):
            return new XmlManagedMsg.TextAttribute() {text="IP address of virtual machine"};

            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
            return new System.Xml.Serialization.XmlAttributeAttribute();

            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTR):
            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984051};

            case (XmlManagedMsg.AttributeEnum.FIELD_ID_ATTR):
            return new XmlManagedMsg.ProtoMember(6642893);

            default:
            return null;
            }

            }
            
            // lab follows the same two-attribute pattern as loginUser, commcell, target and
            // sourceMachine.
            if (fieldId == 106893) {
            switch (attributeName) {
            case (XmlManagedMsg.AttributeEnum.FIELD_ID_ATTR):
            return new XmlManagedMsg.ProtoMember(106893);

            case (XmlManagedMsg.AttributeEnum.XML_ELEMENT):
            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

            default:
            return null;
            }

            }
            
            break;

            case 4:
            if (fieldId == 2761244) {
            switch (attributeName) {
            case (XmlManagedMsg.AttributeEnum.TEXT_ATTR):
            return new XmlManagedMsg.TextAttribute() {text="Expiration time of virtual machine in UNIX timestamp format"};

            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
            return new System.Xml.Serialization.XmlAttributeAttribute();

            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTR):
            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984055};

            case (XmlManagedMsg.AttributeEnum.FIELD_ID_ATTR):
            return new XmlManagedMsg.ProtoMember(2761244);

            default:
            return null;
            }

            }
            
            if (fieldId == 15105854) {
            switch (attributeName) {
            case (XmlManagedMsg.AttributeEnum.TEXT_ATTR):
            return new XmlManagedMsg.TextAttribute() {text="OS types"};

            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
            return new System.Xml.Serialization.XmlAttributeAttribute();

            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTR):
            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984053};

            case (XmlManagedMsg.AttributeEnum.FIELD_ID_ATTR):
            return new XmlManagedMsg.ProtoMember(15105854);

            default:
            return null;
            }

            }
            
            break;

            // The only id ending in 6, so this case holds a single check.
            case 6:
            if (fieldId == 13905836) {
            switch (attributeName) {
            case (XmlManagedMsg.AttributeEnum.FIELD_ID_ATTR):
            return new XmlManagedMsg.ProtoMember(13905836);

            case (XmlManagedMsg.AttributeEnum.XML_ELEMENT):
            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

            default:
            return null;
            }

            }
            
            break;

            case 7:
            if (fieldId == 3891947) {
            switch (attributeName) {
            case (XmlManagedMsg.AttributeEnum.TEXT_ATTR):
            return new XmlManagedMsg.TextAttribute() {text="Number of CPUs in virtual machine"};

            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
            return new System.Xml.Serialization.XmlAttributeAttribute();

            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTR):
            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984059};

            case (XmlManagedMsg.AttributeEnum.FIELD_ID_ATTR):
            return new XmlManagedMsg.ProtoMember(3891947);

            default:
            return null;
            }

            }
            
            if (fieldId == 3373707) {
            switch (attributeName) {
            case (XmlManagedMsg.AttributeEnum.TEXT_ATTR):
            return new XmlManagedMsg.TextAttribute() {text="Name of virtual machine"};

            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
            return new System.Xml.Serialization.XmlAttributeAttribute();

            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTR):
            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984049};

            case (XmlManagedMsg.AttributeEnum.FIELD_ID_ATTR):
            return new XmlManagedMsg.ProtoMember(3373707);

            default:
            return null;
            }

            }
            
            break;

            case 8:
            if (fieldId == 4906838) {
            switch (attributeName) {
            case (XmlManagedMsg.AttributeEnum.TEXT_ATTR):
            return new XmlManagedMsg.TextAttribute() {text="Number of disks attached to virtual machine"};

            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
            return new System.Xml.Serialization.XmlAttributeAttribute();

            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTR):
            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984060};

            case (XmlManagedMsg.AttributeEnum.FIELD_ID_ATTR):
            return new XmlManagedMsg.ProtoMember(4906838);

            default:
            return null;
            }

            }
            
            if (fieldId == 1568458) {
            switch (attributeName) {
            case (XmlManagedMsg.AttributeEnum.TEXT_ATTR):
            return new XmlManagedMsg.TextAttribute() {text="Is renew operation supported"};

            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
            return new System.Xml.Serialization.XmlAttributeAttribute();

            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTR):
            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984057};

            case (XmlManagedMsg.AttributeEnum.FIELD_ID_ATTR):
            return new XmlManagedMsg.ProtoMember(1568458);

            default:
            return null;
            }

            }
            
            break;

            case 9:
            if (fieldId == 12762369) {
            switch (attributeName) {
            case (XmlManagedMsg.AttributeEnum.TEXT_ATTR):
            return new XmlManagedMsg.TextAttribute() {text="Memory size of virtual machine in MBs"};

            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
            return new System.Xml.Serialization.XmlAttributeAttribute();

            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTR):
            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984058};

            case (XmlManagedMsg.AttributeEnum.FIELD_ID_ATTR):
            return new XmlManagedMsg.ProtoMember(12762369);

            default:
            return null;
            }

            }
            
            // jobInfo is the one message field with four attributes: a text, an unqualified XML
            // element, a locale message and its proto id.
            if (fieldId == 4607499) {
            switch (attributeName) {
            case (XmlManagedMsg.AttributeEnum.TEXT_ATTR):
            return new XmlManagedMsg.TextAttribute() {text="Active job summary"};

            case (XmlManagedMsg.AttributeEnum.XML_ELEMENT):
            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTR):
            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984062};

            case (XmlManagedMsg.AttributeEnum.FIELD_ID_ATTR):
            return new XmlManagedMsg.ProtoMember(4607499);

            default:
            return null;
            }

            }
            
            if (fieldId == 8286609) {
            switch (attributeName) {
            case (XmlManagedMsg.AttributeEnum.FIELD_ID_ATTR):
            return new XmlManagedMsg.ProtoMember(8286609);

            case (XmlManagedMsg.AttributeEnum.XML_ELEMENT):
            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

            default:
            return null;
            }

            }
            
            // state is an ENUM field like vendor, yet unlike vendor it carries text and locale
            // attributes.
            if (fieldId == 9094289) {
            switch (attributeName) {
            case (XmlManagedMsg.AttributeEnum.TEXT_ATTR):
            return new XmlManagedMsg.TextAttribute() {text="State of VirtualMachine"};

            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
            return new System.Xml.Serialization.XmlAttributeAttribute();

            case (XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTR):
            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39984050};

            case (XmlManagedMsg.AttributeEnum.FIELD_ID_ATTR):
            return new XmlManagedMsg.ProtoMember(9094289);

            default:
            return null;
            }

            }
            
            break;

            }
            // Ids not declared here get their attributes from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind, including
        /// field-level kinds such as TEXT_ATTR, yields null. A new attribute object is created on
        /// every call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case (XmlManagedMsg.AttributeEnum.PROTO_CONTRACT):
            return new XmlManagedMsg.ProtoContract();

            case (XmlManagedMsg.AttributeEnum.PROTO_CLASS):
            // Uses the same class id as getClassDef and the ProtoClass attribute on the class.
            return new XmlManagedMsg.ProtoClass(2016872687L);

            case (XmlManagedMsg.AttributeEnum.SERIALIZED):
            return new System.SerializableAttribute();

            case (XmlManagedMsg.AttributeEnum.XML_ROOT):
            // Rebuilt with the same root name, empty namespace and IsNullable=false as the
            // declaration, so changes to one must be copied to the other.
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMSummary") {Namespace="", IsNullable=false};

            default:
            return null;
            }
        }
    }
}
