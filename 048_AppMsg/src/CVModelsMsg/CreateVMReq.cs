/*
 * Holds a request to create virtual machines as eighteen optional settings. Each setting has a
 * backing field and a flag that records whether its setter has ever been called. Besides declaring
 * XML serialization through attributes, the class overrides ProcessingInfoBase accessors so that
 * generic code can read, write and describe each setting by a numeric id instead of by property
 * name. Each id appears in the ProtoMember attribute, getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute, and all of these must agree. In
 * the value, definition, name and field-attribute lookups, ids this class does not own fall
 * through to the base class, which holds the inherited fields.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;

namespace CVModelsMsg
{

    /// <summary>
    /// XmlRoot names the root element CVModels_CreateVMReq with an empty namespace and forbids a
    /// nil root. getClassAttribute rebuilds these same four attributes on request, and the
    /// ProtoClass id must stay equal to the id passed to Cdef in getClassDef.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2020436683)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateVMReq", Namespace = "", IsNullable = false)]
    public class CreateVMReq : ProcessingInfoBase {

        /// <summary>
        /// Backing store for template. Like every data field here, it is paired with a Specified
        /// flag, because a default value (null, 0 or false) cannot show on its own whether the
        /// caller supplied it.
        /// </summary>
        private Template templateField;

        /// <summary>
        /// Becomes true in the template setter and is never reset by the code shown. It is read
        /// through istemplateSet and returned as the result of getFieldValue for this field's id.
        /// </summary>
        private bool templateFieldSpecified;

        /// <summary>
        /// Stays null until assigned. When it is null, getFieldValue substitutes a new
        /// DomainOptions and reports the field as unset.
        /// </summary>
        private DomainOptions domainOptionsField;

        private bool domainOptionsFieldSpecified;

        /// <summary>
        /// Memory size in GBs, as the Text attribute states. It is the only long in the class and
        /// the only field described as PT_SINT64.
        /// </summary>
        private long memoryField;

        private bool memoryFieldSpecified;

        /// <summary>
        /// numCPUs, count, numNICs, expirationTime and vmIOPS are the five int fields, and
        /// getFieldDef describes each one as PT_SFIXED32.
        /// </summary>
        private int numCPUsField;

        private bool numCPUsFieldSpecified;

        /// <summary>
        /// Strings have no empty default substitute anywhere in this class, so an unset isoPath
        /// reads as null.
        /// </summary>
        private string isoPathField;

        private bool isoPathFieldSpecified;

        /// <summary>
        /// Number of VMs to create. No range check exists here, so 0 or a negative count is stored
        /// and flagged exactly like a positive one.
        /// </summary>
        private int countField;

        private bool countFieldSpecified;

        private int numNICsField;

        private bool numNICsFieldSpecified;

        /// <summary>
        /// Holds the caller's list reference as given. getElementInstance produces new
        /// DiskConfiguration items for this field's id.
        /// </summary>
        private System.Collections.Generic.List<DiskConfiguration> vmDiskField;

        private bool vmDiskFieldSpecified;

        /// <summary>
        /// Free-text description. It is written as an XML attribute, so it is carried as attribute
        /// text rather than as element content.
        /// </summary>
        private string descriptionField;

        private bool descriptionFieldSpecified;

        /// <summary>
        /// Credentials object. It is serialized as a child element and given no Text or LocaleMsg
        /// description.
        /// </summary>
        private UserNamePassword userDetailsField;

        private bool userDetailsFieldSpecified;

        /// <summary>
        /// For bool fields the flag is the only thing that separates an explicit false from a value
        /// that was never set, since both read as false.
        /// </summary>
        private bool vmBackupField;

        private bool vmBackupFieldSpecified;

        /// <summary>
        /// Target as an IdName. When this is null, getFieldValue returns a new IdName and false.
        /// </summary>
        private IdName targetField;

        private bool targetFieldSpecified;

        /// <summary>
        /// Second of the two list fields. getElementInstance produces new NetworkCard items for its
        /// id.
        /// </summary>
        private System.Collections.Generic.List<NetworkCard> networkField;

        private bool networkFieldSpecified;

        /// <summary>
        /// Another bool whose explicit false can only be told apart from unset by its Specified
        /// flag.
        /// </summary>
        private bool createPublicIPField;

        private bool createPublicIPFieldSpecified;

        /// <summary>
        /// UNIX timestamp held in a 32-bit int, so the largest storable value is 2147483647.
        /// </summary>
        private int expirationTimeField;

        private bool expirationTimeFieldSpecified;

        /// <summary>
        /// VM name, written as an XML attribute. Note that getNameToFieldId resolves the property
        /// name "name" to this field, not to anything inherited.
        /// </summary>
        private string nameField;

        private bool nameFieldSpecified;

        /// <summary>
        /// VM instance size as free text. No check against a fixed set of sizes exists in this
        /// class.
        /// </summary>
        private string vmSizeField;

        private bool vmSizeFieldSpecified;

        /// <summary>
        /// IOPS limit as an int. Its id, 8273120, shares bucket 0 with vmDisk in every switch on
        /// fieldId % 10.
        /// </summary>
        private int vmIOPSField;

        private bool vmIOPSFieldSpecified;

        /// <summary>
        /// Complex properties such as Template are serialized as unqualified child elements, while
        /// scalar properties use XmlAttribute. ProtoMember carries the same id that the numeric-id
        /// methods use.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3853434)]
        public Template template {
            get {
                return this.templateField;
            }
            // Storing the value and raising the flag happen together, even for null. setFieldValue
            // assigns through this setter, so values written by id are flagged as well.
            set {
                this.templateField = value;
                this.templateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether template was ever assigned. The setter body is empty, so assigning to
        /// this property has no effect, and the flag can only become true through template's own
        /// setter.
        /// </summary>
        public bool istemplateSet {
            get {
                return this.templateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as a child element named after the property, because no element name is
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16459066)]
        public DomainOptions domainOptions {
            get {
                return this.domainOptionsField;
            }
            set {
                this.domainOptionsField = value;
                this.domainOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to domainOptions, including null. getFieldValue still returns
        /// false in the null case, because its null check runs before it reads this flag.
        /// </summary>
        public bool isdomainOptionsSet {
            get {
                return this.domainOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Text and LocaleMsg carry the human-readable description and its message id.
        /// getFieldAttribute reproduces both for id 12762369.
        /// </summary>
        [Text(text="Memory size of VM in GBs")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39984096)]
        [ProtoMember(12762369)]
        public long memory {
            get {
                return this.memoryField;
            }
            set {
                this.memoryField = value;
                this.memoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Needed because 0 is both the default and a value a caller may store. After memory = 0
        /// this reads true, while on a fresh instance it reads false.
        /// </summary>
        public bool ismemorySet {
            get {
                return this.memoryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Scalar written as an XML attribute. Its id ends in 9, so it is looked up in case 9
        /// together with memory and target.
        /// </summary>
        [Text(text="Number of CPUs for VM")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39984097)]
        [ProtoMember(11805809)]
        public int numCPUs {
            get {
                return this.numCPUsField;
            }
            set {
                this.numCPUsField = value;
                this.numCPUsFieldSpecified = true;
            }
        }

        public bool isnumCPUsSet {
            get {
                return this.numCPUsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String written as an XML attribute. Its id, 15574602, is the only one in bucket 2.
        /// </summary>
        [Text(text="ISO path for HyperV VM")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39984102)]
        [ProtoMember(15574602)]
        public string isoPath {
            get {
                return this.isoPathField;
            }
            set {
                this.isoPathField = value;
                this.isoPathFieldSpecified = true;
            }
        }

        public bool isisoPathSet {
            get {
                return this.isoPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id, 10965263, is the only one ending in 3, so case 3 holds just this field in each
        /// switch.
        /// </summary>
        [Text(text="Number of VMs to be created")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39984095)]
        [ProtoMember(10965263)]
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }

        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No code here ties numNICs to the number of entries in network. The two are stored
        /// independently.
        /// </summary>
        [Text(text="Number of NICs associated to VM")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39984098)]
        [ProtoMember(12126225)]
        public int numNICs {
            get {
                return this.numNICsField;
            }
            set {
                this.numNICsField = value;
                this.numNICsFieldSpecified = true;
            }
        }

        public bool isnumNICsSet {
            get {
                return this.numNICsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An XmlElement attribute on a List makes XmlSerializer write each DiskConfiguration as
        /// its own repeated vmDisk element with no wrapper element. The List attribute names the
        /// item type as a string.
        /// </summary>
        [Text(text="New disk configuration")]
        [System.Xml.Serialization.XmlElementAttribute("vmDisk", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.DiskConfiguration")]
        [LocaleMsg(messageId=39984104)]
        [ProtoMember(8150260)]
        public System.Collections.Generic.List<DiskConfiguration> vmDisk {
            get {
                return this.vmDiskField;
            }
            // Keeps the caller's list reference rather than a copy, so later changes to that list
            // are visible through this property.
            set {
                this.vmDiskField = value;
                this.vmDiskFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays true after vmDisk = null. getFieldValue then returns an empty list and false, not
        /// this flag.
        /// </summary>
        public bool isvmDiskSet {
            get {
                return this.vmDiskFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id, 3507196, ends in 6 and is tested second in that bucket, after domainOptions.
        /// </summary>
        [Text(text="VM description")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39984093)]
        [ProtoMember(3507196)]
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
        /// Like template and target, it carries only XmlElement and ProtoMember, so
        /// getFieldAttribute returns null for Text or LocaleMsg on this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14341111)]
        public UserNamePassword userDetails {
            get {
                return this.userDetailsField;
            }
            set {
                this.userDetailsField = value;
                this.userDetailsFieldSpecified = true;
            }
        }

        public bool isuserDetailsSet {
            get {
                return this.userDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id, 16206681, ends in 1 and shares bucket 1 with userDetails.
        /// </summary>
        [Text(text="Enable VM backup")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39984103)]
        [ProtoMember(16206681)]
        public bool vmBackup {
            get {
                return this.vmBackupField;
            }
            set {
                this.vmBackupField = value;
                this.vmBackupFieldSpecified = true;
            }
        }

        public bool isvmBackupSet {
            get {
                return this.vmBackupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Complex child element. Its id, 8286609, ends in 9 and is the last one tested in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8286609)]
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
        /// Written as repeated network elements with no wrapper. It has no Text or LocaleMsg
        /// attribute, unlike vmDisk.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("network", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.NetworkCard")]
        [ProtoMember(14768686)]
        public System.Collections.Generic.List<NetworkCard> network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
                this.networkFieldSpecified = true;
            }
        }

        public bool isnetworkSet {
            get {
                return this.networkFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool written as an XML attribute. Its id, 1576556, falls in bucket 6.
        /// </summary>
        [Text(text="Is public IP enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39984100)]
        [ProtoMember(1576556)]
        public bool createPublicIP {
            get {
                return this.createPublicIPField;
            }
            set {
                this.createPublicIPField = value;
                this.createPublicIPFieldSpecified = true;
            }
        }

        public bool iscreatePublicIPSet {
            get {
                return this.createPublicIPFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as given. No conversion or comparison with the current time happens in this
        /// class.
        /// </summary>
        [Text(text="VM expiration time in UNIX timestamp format")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39984094)]
        [ProtoMember(2761244)]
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

        /// <summary>
        /// Its id, 3373707, is the only one ending in 7.
        /// </summary>
        [Text(text="Name of VM")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39984092)]
        [ProtoMember(3373707)]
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
        /// Its id, 8597336, is the last of the five ids tested in bucket 6.
        /// </summary>
        [Text(text="VM instance")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39984099)]
        [ProtoMember(8597336)]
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

        /// <summary>
        /// Its id ends in 0, like vmDisk. In getFieldValue and setFieldValue it is tested after
        /// vmDisk.
        /// </summary>
        [Text(text="IOPS limit for Amazon VM")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39984101)]
        [ProtoMember(8273120)]
        public int vmIOPS {
            get {
                return this.vmIOPSField;
            }
            set {
                this.vmIOPSField = value;
                this.vmIOPSFieldSpecified = true;
            }
        }

        public bool isvmIOPSSet {
            get {
                return this.vmIOPSFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same 2020436683 id used on the ProtoClass
        /// attribute. A new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CreateVMReq", "CVModelsMsg", 2020436683);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag. It first
        /// switches on the last decimal digit of the id to narrow the candidates, then compares the
        /// full id. For example, 12762369 % 10 is 9, and the first test in case 9 matches memory.
        /// Unmatched ids go to the base, including any id ending in 8 (there is no case 8) and
        /// negative ids, whose remainder is negative in C#.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId 
                % 10) {
            case 0:
                // A null complex or list field is replaced by a fresh empty instance, and false is
                // returned even when the flag is set. So after vmDisk = null, the caller gets an
                // empty list and false.
                if ((fieldId == 8150260)) {
                    if ((this.vmDisk == null)) {
                        fieldValue = new System.Collections.Generic.List<DiskConfiguration>();
                        return false;
                    }
                    fieldValue = this.vmDisk;
                    return this.vmDiskFieldSpecified;
                }
                // Scalar fields are returned boxed. An unset int reads as 0 with a result of
                // false.
                if ((fieldId == 8273120)) {
                    fieldValue = this.vmIOPS;
                    return this.vmIOPSFieldSpecified;
                }
                break;
            case 1:
                // Same null substitution as for vmDisk, here with a new UserNamePassword.
                if ((fieldId == 14341111)) {
                    if ((this.userDetails == null)) {
                        fieldValue = new UserNamePassword();
                        return false;
                    }
                    fieldValue = this.userDetails;
                    return this.userDetailsFieldSpecified;
                }
                if ((fieldId == 16206681)) {
                    fieldValue = this.vmBackup;
                    return this.vmBackupFieldSpecified;
                }
                break;
            case 2:
                // Strings get no substitute: a null isoPath is returned as null along with
                // whatever the flag holds.
                if ((fieldId == 15574602)) {
                    fieldValue = this.isoPath;
                    return this.isoPathFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 10965263)) {
                    fieldValue = this.count;
                    return this.countFieldSpecified;
                }
                break;
            case 4:
                // Null template yields a new Template and false. A non-null one is returned by
                // reference, so the caller can modify it in place.
                if ((fieldId == 3853434)) {
                    if ((this.template == null)) {
                        fieldValue = new Template();
                        return false;
                    }
                    fieldValue = this.template;
                    return this.templateFieldSpecified;
                }
                if ((fieldId == 2761244)) {
                    fieldValue = this.expirationTime;
                    return this.expirationTimeFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 12126225)) {
                    fieldValue = this.numNICs;
                    return this.numNICsFieldSpecified;
                }
                break;
            case 6:
                // Bucket 6 is the largest. The ids 16459066, 3507196, 14768686, 1576556 and
                // 8597336 all end in 6, so they are tested one after another.
                if ((fieldId == 16459066)) {
                    if ((this.domainOptions == null)) {
                        fieldValue = new DomainOptions();
                        return false;
                    }
                    fieldValue = this.domainOptions;
                    return this.domainOptionsFieldSpecified;
                }
                if ((fieldId == 3507196)) {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                // A null network is reported as an empty NetworkCard list with a result of false.
                if ((fieldId == 14768686)) {
                    if ((this.network == null)) {
                        fieldValue = new System.Collections.Generic.List<NetworkCard>();
                        return false;
                    }
                    fieldValue = this.network;
                    return this.networkFieldSpecified;
                }
                if ((fieldId == 1576556)) {
                    fieldValue = this.createPublicIP;
                    return this.createPublicIPFieldSpecified;
                }
                if ((fieldId == 8597336)) {
                    fieldValue = this.vmSize;
                    return this.vmSizeFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
            case 9:
                // memory is boxed as a long, so a caller must unbox it as long; unboxing it as int
                // throws InvalidCastException.
                if ((fieldId == 12762369)) {
                    fieldValue = this.memory;
                    return this.memoryFieldSpecified;
                }
                if ((fieldId == 11805809)) {
                    fieldValue = this.numCPUs;
                    return this.numCPUsFieldSpecified;
                }
                // Null target becomes a new IdName and false.
                if ((fieldId == 8286609)) {
                    if ((this.target == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.target;
                    return this.targetFieldSpecified;
                }
                break;
            }
            // Reached for every id not owned here, letting the base class answer for inherited
            // fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns a value to a property by id, using the same last-digit buckets as getFieldValue.
        /// It writes through the property setter, so the matching flag becomes true. The value is
        /// cast directly to the property type: a boxed value of another type throws
        /// InvalidCastException (for example, a boxed int for memory, which needs a boxed long),
        /// and null for an int, long or bool field throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId 
                % 10) {
            case 0:
                if ((fieldId == 8150260)) {
                    // Null is accepted for reference-typed fields and still marks them as
                    // specified.
                    this.vmDisk = ((System.Collections.Generic.List<DiskConfiguration>)(fieldValue));
                    return;
                }
                if ((fieldId == 8273120)) {
                    // Needs a boxed int exactly; a boxed long or short is not converted.
                    this.vmIOPS = ((int)(fieldValue));
                    return;
                }
                break;
            case 1:
                if ((fieldId == 14341111)) {
                    this.userDetails = ((UserNamePassword)(fieldValue));
                    return;
                }
                if ((fieldId == 16206681)) {
                    this.vmBackup = ((bool)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 15574602)) {
                    this.isoPath = ((string)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 10965263)) {
                    this.count = ((int)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 3853434)) {
                    // Stores the object itself, not a copy.
                    this.template = ((Template)(fieldValue));
                    return;
                }
                if ((fieldId == 2761244)) {
                    this.expirationTime = ((int)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 12126225)) {
                    this.numNICs = ((int)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 16459066)) {
                    this.domainOptions = ((DomainOptions)(fieldValue));
                    return;
                }
                if ((fieldId == 3507196)) {
                    this.description = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 14768686)) {
                    this.network = ((System.Collections.Generic.List<NetworkCard>)(fieldValue));
                    return;
                }
                if ((fieldId == 1576556)) {
                    this.createPublicIP = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 8597336)) {
                    this.vmSize = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    this.name = ((string)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 12762369)) {
                    // The only setter here that unboxes to long.
                    this.memory = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 11805809)) {
                    this.numCPUs = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 8286609)) {
                    this.target = ((IdName)(fieldValue));
                    return;
                }
                break;
            }
            // Ids not matched above, including every id ending in 8, are handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call is passed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId 
                % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty item for the two list fields: DiskConfiguration for vmDisk (8150260,
        /// bucket 0) and NetworkCard for network (14768686, bucket 6). Every other id, including
        /// ids of inherited fields, gets null, because the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId 
                % 10) {
            case 0:
                if ((fieldId == 8150260)) {
                    return new DiskConfiguration();
                }
                // Also reached for vmIOPS, which shares bucket 0 but is not a list.
                return null;
            case 6:
                if ((fieldId == 14768686)) {
                    return new NetworkCard();
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Always returns null: this class has no map fields and does not call the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId 
                % 10) {
            }
            return null;
        }

        /// <summary>
        /// Always returns null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId 
                % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id. Matching is exact and case-sensitive, so
        /// "Memory" is not found here and is passed to the base. The returned ids must equal the
        /// ProtoMember values and the ids in the other switches, or a lookup by name will reach the
        /// wrong field or fall to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "template":
                return 3853434;
            case "domainOptions":
                return 16459066;
            case "memory":
                return 12762369;
            case "numCPUs":
                return 11805809;
            case "isoPath":
                return 15574602;
            case "count":
                return 10965263;
            case "numNICs":
                return 12126225;
            case "vmDisk":
                return 8150260;
            case "description":
                return 3507196;
            case "userDetails":
                return 14341111;
            case "vmBackup":
                return 16206681;
            case "target":
                return 8286609;
            case "network":
                return 14768686;
            case "createPublicIP":
                return 1576556;
            case "expirationTime":
                return 2761244;
            case "name":
                return 3373707;
            case "vmSize":
                return 8597336;
            case "vmIOPS":
                return 8273120;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a field description from the name, primitive type, id and two flags. The first
        /// flag is true only for vmDisk and network, the two List fields, and the second is false
        /// for every field here. Template, DomainOptions, UserNamePassword, IdName and both lists
        /// map to PT_COMPLEX. A new Fdef is created on each call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId 
                % 10) {
            case 0:
                if ((fieldId == 8150260)) {
                    // The first flag is true here because vmDisk holds a List of
                    // DiskConfiguration.
                    return new Fdef("vmDisk", PrimitiveType.PT_COMPLEX, 8150260, true, false);
                }
                if ((fieldId == 8273120)) {
                    return new Fdef("vmIOPS", PrimitiveType.PT_SFIXED32, 8273120, false, false);
                }
                break;
            case 1:
                if ((fieldId == 14341111)) {
                    return new Fdef("userDetails", PrimitiveType.PT_COMPLEX, 14341111, false, false);
                }
                if ((fieldId == 16206681)) {
                    return new Fdef("vmBackup", PrimitiveType.PT_BOOL, 16206681, false, false);
                }
                break;
            case 2:
                if ((fieldId == 15574602)) {
                    return new Fdef("isoPath", PrimitiveType.PT_STRING, 15574602, false, false);
                }
                break;
            case 3:
                if ((fieldId == 10965263)) {
                    return new Fdef("count", PrimitiveType.PT_SFIXED32, 10965263, false, false);
                }
                break;
            case 4:
                if ((fieldId == 3853434)) {
                    return new Fdef("template", PrimitiveType.PT_COMPLEX, 3853434, false, false);
                }
                if ((fieldId == 2761244)) {
                    return new Fdef("expirationTime", PrimitiveType.PT_SFIXED32, 2761244, false, false);
                }
                break;
            case 5:
                if ((fieldId == 12126225)) {
                    return new Fdef("numNICs", PrimitiveType.PT_SFIXED32, 12126225, false, false);
                }
                break;
            case 6:
                if ((fieldId == 16459066)) {
                    return new Fdef("domainOptions", PrimitiveType.PT_COMPLEX, 16459066, false, false);
                }
                if ((fieldId == 3507196)) {
                    return new Fdef("description", PrimitiveType.PT_STRING, 3507196, false, false);
                }
                if ((fieldId == 14768686)) {
                    return new Fdef("network", PrimitiveType.PT_COMPLEX, 14768686, true, false);
                }
                if ((fieldId == 1576556)) {
                    return new Fdef("createPublicIP", PrimitiveType.PT_BOOL, 1576556, false, false);
                }
                if ((fieldId == 8597336)) {
                    return new Fdef("vmSize", PrimitiveType.PT_STRING, 8597336, false, false);
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    return new Fdef("name", PrimitiveType.PT_STRING, 3373707, false, false);
                }
                break;
            case 9:
                if ((fieldId == 12762369)) {
                    // memory is the only PT_SINT64 field, matching its long property type.
                    return new Fdef("memory", PrimitiveType.PT_SINT64, 12762369, false, false);
                }
                if ((fieldId == 11805809)) {
                    return new Fdef("numCPUs", PrimitiveType.PT_SFIXED32, 11805809, false, false);
                }
                if ((fieldId == 8286609)) {
                    return new Fdef("target", PrimitiveType.PT_COMPLEX, 8286609, false, false);
                }
                break;
            }
            // Unmatched ids, including any ending in 8, are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base list and appends one Fdef per field of this class, 18 in all: first the
        /// twelve scalar fields, then the six complex ones, which differs from declaration order.
        /// Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Inherited fields come first in the result, because this method appends to whatever
            // list the base returns.
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("memory", PrimitiveType.PT_SINT64, 12762369, false, false));
            allFields.Add(new Fdef("numCPUs", PrimitiveType.PT_SFIXED32, 11805809, false, false));
            allFields.Add(new Fdef("isoPath", PrimitiveType.PT_STRING, 15574602, false, false));
            allFields.Add(new Fdef("count", PrimitiveType.PT_SFIXED32, 10965263, false, false));
            allFields.Add(new Fdef("numNICs", PrimitiveType.PT_SFIXED32, 12126225, false, false));
            allFields.Add(new Fdef("description", PrimitiveType.PT_STRING, 3507196, false, false));
            allFields.Add(new Fdef("vmBackup", PrimitiveType.PT_BOOL, 16206681, false, false));
            allFields.Add(new Fdef("createPublicIP", PrimitiveType.PT_BOOL, 1576556, false, false));
            allFields.Add(new Fdef("expirationTime", PrimitiveType.PT_SFIXED32, 2761244, false, false));
            allFields.Add(new Fdef("name", PrimitiveType.PT_STRING, 3373707, false, false));
            allFields.Add(new Fdef("vmSize", PrimitiveType.PT_STRING, 8597336, false, false));
            allFields.Add(new Fdef("vmIOPS", PrimitiveType.PT_SFIXED32, 8273120, false, false));
            // The six complex entries follow. Only vmDisk and network carry true as their first
            // flag.
            allFields.Add(new Fdef("template", PrimitiveType.PT_COMPLEX, 3853434, false, false));
            allFields.Add(new Fdef("domainOptions", PrimitiveType.PT_COMPLEX, 16459066, false, false));
            allFields.Add(new Fdef("vmDisk", PrimitiveType.PT_COMPLEX, 8150260, true, false));
            allFields.Add(new Fdef("userDetails", PrimitiveType.PT_COMPLEX, 14341111, false, false));
            allFields.Add(new Fdef("target", PrimitiveType.PT_COMPLEX, 8286609, false, false));
            allFields.Add(new Fdef("network", PrimitiveType.PT_COMPLEX, 14768686, true, false));
            return allFields;
        }

        /// <summary>
        /// Returns a new instance of the requested attribute for a field, rebuilt to match the
        /// attributes on the property. When the id is found but the field lacks that attribute
        /// kind, the result is null and the base is not asked; only unmatched ids reach the base.
        /// For example, Text on network (14768686) returns null, because that property has no Text
        /// attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId 
                % 10) {
            case 0:
                if ((fieldId == 8150260)) {
                    // vmDisk answers five kinds: Text, an XmlElement named vmDisk, List, LocaleMsg
                    // and ProtoMember.
                    switch (attributeName) {
                    case AttributeEnum.Text:
                        return new TextAttribute() {
                                text="New disk configuration"
                            };
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("vmDisk") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    case AttributeEnum.List:
                        return new ListAttribute("CVModelsMsg.DiskConfiguration");
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {
                                messageId=39984104
                            };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8150260);
                    default:
                        return null;
                    }
                }
                // Scalar fields answer XmlAttribute rather than XmlElement, so XmlElement for this
                // id returns null.
                if ((fieldId == 8273120)) {
                    switch (attributeName) {
                    case AttributeEnum.Text:
                        return new TextAttribute() {
                                text="IOPS limit for Amazon VM"
                            };
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {
                                messageId=39984101
                            };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8273120);
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                // Complex fields without a description answer only ProtoMember and XmlElement. The
                // XmlElement has no name, so XmlSerializer uses the property name.
                if ((fieldId == 14341111)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14341111);
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    default:
                        return null;
                    }
                }
                if ((fieldId == 16206681)) {
                    switch (attributeName) {
                    case AttributeEnum.Text:
                        return new TextAttribute() {
                                text="Enable VM backup"
                            };
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {
                                messageId=39984103
                            };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16206681);
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if ((fieldId == 15574602)) {
                    switch (attributeName) {
                    case AttributeEnum.Text:
                        return new TextAttribute() {
                                text="ISO path for HyperV VM"
                            };
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {
                                messageId=39984102
                            };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15574602);
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if ((fieldId == 10965263)) {
                    switch (attributeName) {
                    case AttributeEnum.Text:
                        return new TextAttribute() {
                                text="Number of VMs to be created"
                            };
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {
                                messageId=39984095
                            };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10965263);
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                // template follows the same two-attribute pattern as userDetails and target.
                if ((fieldId == 3853434)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3853434);
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    default:
                        return null;
                    }
                }
                // expirationTime's Text here must stay equal to the text on its property
                // declaration.
                if ((fieldId == 2761244)) {
                    switch (attributeName) {
                    case AttributeEnum.Text:
                        return new TextAttribute() {
                                text="VM expiration time in UNIX timestamp format"
                            };
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {
                                messageId=39984094
                            };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2761244);
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 12126225)) {
                    switch (attributeName) {
                    case AttributeEnum.Text:
                        return new TextAttribute() {
                                text="Number of NICs associated to VM"
                            };
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {
                                messageId=39984098
                            };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12126225);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if ((fieldId == 16459066)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16459066);
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    default:
                        return null;
                    }
                }
                if ((fieldId == 3507196)) {
                    switch (attributeName) {
                    case AttributeEnum.Text:
                        return new TextAttribute() {
                                text="VM description"
                            };
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {
                                messageId=39984093
                            };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3507196);
                    default:
                        return null;
                    }
                }
                // network is the only list without Text and LocaleMsg, so only List, ProtoMember
                // and its named XmlElement are returned.
                if ((fieldId == 14768686)) {
                    switch (attributeName) {
                    case AttributeEnum.List:
                        return new ListAttribute("CVModelsMsg.NetworkCard");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14768686);
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("network") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    default:
                        return null;
                    }
                }
                if ((fieldId == 1576556)) {
                    switch (attributeName) {
                    case AttributeEnum.Text:
                        return new TextAttribute() {
                                text="Is public IP enabled"
                            };
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {
                                messageId=39984100
                            };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1576556);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 8597336)) {
                    switch (attributeName) {
                    case AttributeEnum.Text:
                        return new TextAttribute() {
                                text="VM instance"
                            };
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {
                                messageId=39984099
                            };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8597336);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    switch (attributeName) {
                    case AttributeEnum.Text:
                        return new TextAttribute() {
                                text="Name of VM"
                            };
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {
                                messageId=39984092
                            };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3373707);
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                // Rebuilds the memory attributes, including its LocaleMsg message id, exactly as
                // declared on the property.
                if ((fieldId == 12762369)) {
                    switch (attributeName) {
                    case AttributeEnum.Text:
                        return new TextAttribute() {
                                text="Memory size of VM in GBs"
                            };
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {
                                messageId=39984096
                            };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12762369);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 11805809)) {
                    switch (attributeName) {
                    case AttributeEnum.Text:
                        return new TextAttribute() {
                                text="Number of CPUs for VM"
                            };
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {
                                messageId=39984097
                            };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11805809);
                    default:
                        return null;
                    }
                }
                // target answers only ProtoMember and an unnamed XmlElement.
                if ((fieldId == 8286609)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8286609);
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    default:
                        return null;
                    }
                }
                break;
            }
            // Only ids this class does not own reach the base. Matched ids with an unknown
            // attribute kind have already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes, and any other kind yields null without asking
        /// the base class. The root element name and the ProtoClass id here must stay equal to
        /// those on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.XmlRoot:
                // Empty namespace and IsNullable false, as on the class's XmlRoot attribute.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateVMReq") {
                        Namespace="",
IsNullable=false
                    };
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.ProtoClass:
                // Same id as in getClassDef and on the class declaration.
                return new ProtoClass(2020436683);
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            default:
                return null;
            }
        }
    }
}
