/*
 * Holds the settings for restoring an Azure virtual machine as one message, and lets a message
 * framework reach every field either through typed properties or through integer field ids. Each
 * property setter stores its value and also raises a paired specified flag. The is…Set properties
 * expose those flags, so a caller can tell an assigned value from a type default. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all branch on fieldId % 10 to a short list of
 * candidate ids, and pass unmatched ids to ProcessingInfoBase. getNameToFieldId maps property
 * names to the same ids, and getAllFields lists them after the base class's fields.
 */
using NameValue = DraveMex.NameValue;
namespace CVModelsMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Serializes as the root element CVModels_AzureVMInfo with an empty namespace and IsNullable
    /// false. getClassAttribute rebuilds the XmlRoot, ProtoContract, ProtoClass and Serializable
    /// attributes on request, so a change to any of them here must be repeated there. The
    /// ProtoClass id 2022970164 also appears in getClassDef. MandatoryFields names the
    /// storageAccount attribute path, which matches the RequiredAttribute on that property.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureVMInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2022970164)]
    [XmlManagedMsg.MandatoryFields(new string[] {
        "/CVModels_AzureVMInfo/@storageAccount"})]
    [System.Serializable()]
    public class AzureVMInfo : ProcessingInfoBase {
        
        // Backing value for resourceGroup. Every backing field in this class starts at its type's
        // default until its property setter or setFieldValue runs: null for strings, lists and
        // IdName, false for bools, and the zero value for the enum.
        private string resourceGroupField;
        
        // Records whether resourceGroup was ever assigned. Every data field has such a flag. Only
        // its property setter changes it, always to true, and no code in this class sets a flag
        // back to false. The flag is what lets a caller tell an explicit null or false apart from
        // a value nobody supplied.
        private bool resourceGroupFieldSpecified;
        
        private string diskEncryptionSetTypeIdField;
        
        private bool diskEncryptionSetTypeIdFieldSpecified;
        
        // Disk entries, or null until assigned. When this is null, getFieldValue returns a newly
        // built empty list for the field. That list is not stored here, so the field stays null.
        private System.Collections.Generic.List<AzureDestinationInfoDisk> disksField;
        
        private bool disksFieldSpecified;
        
        private string keyvaultIdField;
        
        private bool keyvaultIdFieldSpecified;
        
        private string templateIdField;
        
        private bool templateIdFieldSpecified;
        
        private string availabilityZoneField;
        
        private bool availabilityZoneFieldSpecified;
        
        // A false here looks the same as "never set" unless skipOSDiskFieldSpecified is also read.
        // That is why each bool field keeps a separate flag.
        private bool skipOSDiskField;
        
        private bool skipOSDiskFieldSpecified;
        
        private string securityGroupIdField;
        
        private bool securityGroupIdFieldSpecified;
        
        private bool attachAndSwapOSDiskField;
        
        private bool attachAndSwapOSDiskFieldSpecified;
        
        // Enum-typed value. Its unset state is the enum's zero value. getFieldDef and getAllFields
        // describe it as PrimitiveType.Enum.
        private VMExtensionRestorePolicy extensionRestorePolicyField;
        
        private bool extensionRestorePolicyFieldSpecified;
        
        // Stored exactly as given. Nothing in this class encodes, decodes or checks the text.
        private string guestPasswordField;
        
        private bool guestPasswordFieldSpecified;
        
        private System.Collections.Generic.List<AzureDestinationInfoNic> nicsField;
        
        private bool nicsFieldSpecified;
        
        private bool restoreAsManagedVMField;
        
        private bool restoreAsManagedVMFieldSpecified;
        
        private string vmSizeField;
        
        private bool vmSizeFieldSpecified;
        
        private string diskTypeField;
        
        private bool diskTypeFieldSpecified;
        
        private string targetVMGuidField;
        
        private bool targetVMGuidFieldSpecified;
        
        // Nested message value. Like the list fields, getFieldValue hands back a new IdName
        // instead of null when this is unset.
        private IdName guestCredentialIDField;
        
        private bool guestCredentialIDFieldSpecified;
        
        private string guestUsernameField;
        
        private bool guestUsernameFieldSpecified;
        
        // Backing value for the only field marked required, both by RequiredAttribute on its
        // property and by the class's MandatoryFields entry. No code in this class checks that it
        // is present.
        private string storageAccountField;
        
        private bool storageAccountFieldSpecified;
        
        private string sourceVMGuidField;
        
        private bool sourceVMGuidFieldSpecified;
        
        private bool restoreSourceVMTagsField;
        
        private bool restoreSourceVMTagsFieldSpecified;
        
        // Tag list, or null until assigned. Its elements are created through getElementInstance
        // when a reader fills the list item by item.
        private System.Collections.Generic.List<NameValue> vmTagsField;
        
        private bool vmTagsFieldSpecified;
        
        private bool createPublicIPField;
        
        private bool createPublicIPFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private string regionField;
        
        private bool regionFieldSpecified;
        
        private string subscriptionIdField;
        
        private bool subscriptionIdFieldSpecified;
        
        private string diskEncryptionSetIdField;
        
        private bool diskEncryptionSetIdFieldSpecified;
        
        // Serialized as an XML attribute. Any assignment marks the field as set, including an
        // assignment of null. A deliberate null therefore still reports true from
        // isresourceGroupSet, and getFieldValue returns null with a true flag.
        [XmlManagedMsg.TextAttribute(text="Azure Resource Group Name. Defaults to source VM resource group name.")]
        [XmlManagedMsg.ProtoMember(1088273)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982294)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string resourceGroup {
            get {
                return this.resourceGroupField;
            }
            set {
                this.resourceGroupField = value;
                this.resourceGroupFieldSpecified = true;
            }
        }

        // Reports the specified flag for resourceGroup. The setter body is empty, so writing to
        // this property has no effect. The flag becomes true only through resourceGroup's own
        // setter, whether called directly or through setFieldValue. Every is…Set property in this
        // class follows the same pattern.
        public bool isresourceGroupSet {
            get {
                return this.resourceGroupFieldSpecified;
            }
            set { 
            }
        }
        
        // Plain string. The allowed values appear only in the description text. The setter accepts
        // any text without comparing it against them.
        [XmlManagedMsg.TextAttribute(text="Azure Disk Encryption Type. Values can be: \'EncryptionAtRestWithCustomerKey\'" +
            " or \'EncryptionAtRestWithPlatformAndCustomerKeys\' or \'EncryptionAtRestWithPlatfor" +
            "mAndCustomerKeys\'. For reference: learn.microsoft.com/en-us/dotnet/api/microso" +
            "ft.azure.management.compute.models.encryptiontype?view=azure-dotnet&viewFallbac" +
            "kFrom=azure-dotnet")]
        [XmlManagedMsg.ProtoMember(1372119)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982304)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string diskEncryptionSetTypeId {
            get {
                return this.diskEncryptionSetTypeIdField;
            }
            set {
                this.diskEncryptionSetTypeIdField = value;
                this.diskEncryptionSetTypeIdFieldSpecified = true;
            }
        }

        public bool isdiskEncryptionSetTypeIdSet {
            get {
                return this.diskEncryptionSetTypeIdFieldSpecified;
            }
            set { 
            }
        }
        
        // Serialized as repeated unqualified disks elements, one per item. The setter keeps the
        // caller's list reference rather than a copy, so later changes to that list show through
        // this message. Assigning null still marks the field as set.
        [XmlManagedMsg.ListAttribute("CVModelsMsg.AzureDestinationInfoDisk")]
        [XmlManagedMsg.TextAttribute(text="Azure VM disks list")]
        [XmlManagedMsg.ProtoMember(11708022)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982306)]
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AzureDestinationInfoDisk> disks {
            get {
                return this.disksField;
            }
            set {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }

        // Becomes true once disks is assigned, even with null. For a null list, getFieldValue
        // reports false regardless of this flag, so the two can disagree.
        public bool isdisksSet {
            get {
                return this.disksFieldSpecified;
            }
            set { 
            }
        }
        
        // Resource id string, kept as given and serialized as an XML attribute. No format check is
        // made.
        [XmlManagedMsg.TextAttribute(text="Resource ID of the keyvault for keys and secrets")]
        [XmlManagedMsg.ProtoMember(6897582)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982311)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string keyvaultId {
            get {
                return this.keyvaultIdField;
            }
            set {
                this.keyvaultIdField = value;
                this.keyvaultIdFieldSpecified = true;
            }
        }

        public bool iskeyvaultIdSet {
            get {
                return this.keyvaultIdFieldSpecified;
            }
            set { 
            }
        }
        
        // One string covers every image kind listed in the description. Nothing in this class
        // tells the kinds apart or checks the resource id's form.
        [XmlManagedMsg.TextAttribute(text="This is the Azure resource ID of the template image that is to be used for cr" +
            "eating the new VM. This can take values of 3 different images: Market place ima" +
            "ge, Custom image, Azure compute gallery image.")]
        [XmlManagedMsg.ProtoMember(12164917)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982299)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
                this.templateIdFieldSpecified = true;
            }
        }

        public bool istemplateIdSet {
            get {
                return this.templateIdFieldSpecified;
            }
            set { 
            }
        }
        
        // Held as a string so that 'Auto', 'None' and a zone number such as 2 all fit one field.
        // No code here applies the described 'Auto' default, so an unset field reads null, and
        // isavailabilityZoneSet is false.
        [XmlManagedMsg.TextAttribute(text="Azure availablity zones. Defaults to Auto. Values can be as follows: \'Auto\' " +
            "(Select from the source VM config), \'None\' (Will not restore to any zone), \'{Zo" +
            "ne Number}\' (Availablity zone number the restored VM should be in. Ex: 2).")]
        [XmlManagedMsg.ProtoMember(2787239)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982296)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string availabilityZone {
            get {
                return this.availabilityZoneField;
            }
            set {
                this.availabilityZoneField = value;
                this.availabilityZoneFieldSpecified = true;
            }
        }

        public bool isavailabilityZoneSet {
            get {
                return this.availabilityZoneFieldSpecified;
            }
            set { 
            }
        }
        
        // Bool attribute whose unset value is also false. To learn whether false was chosen on
        // purpose, a consumer reads isskipOSDiskSet or the flag that getFieldValue returns.
        [XmlManagedMsg.TextAttribute(text="When attaching disks to the new VM, when this is selected, the OS disk of th" +
            "e source VM is NOT attached to the target VM. Only the data disks of the source" +
            " VM are attached to the target VM")]
        [XmlManagedMsg.ProtoMember(3048416)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982308)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool skipOSDisk {
            get {
                return this.skipOSDiskField;
            }
            set {
                this.skipOSDiskField = value;
                this.skipOSDiskFieldSpecified = true;
            }
        }

        public bool isskipOSDiskSet {
            get {
                return this.skipOSDiskFieldSpecified;
            }
            set { 
            }
        }
        
        // Security group string. Like other optional strings it reads null when unset, and the
        // described fallback to the source configuration is not applied in this class.
        [XmlManagedMsg.TextAttribute(text="Azure security group to be set for the VM. Defaults to source configuration.")]
        [XmlManagedMsg.ProtoMember(709786)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982303)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string securityGroupId {
            get {
                return this.securityGroupIdField;
            }
            set {
                this.securityGroupIdField = value;
                this.securityGroupIdFieldSpecified = true;
            }
        }

        public bool issecurityGroupIdSet {
            get {
                return this.securityGroupIdFieldSpecified;
            }
            set { 
            }
        }
        
        // Bool attribute, unset value false. According to its description it matters only for an
        // attach disk restore. Nothing here ties it to targetVMGuid or any other field.
        [XmlManagedMsg.TextAttribute(text="Used only in case of attach disk restore. If selected, the OS disk of the ta" +
            "rget VM will be swapped with the restored OS disk.")]
        [XmlManagedMsg.ProtoMember(16179174)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982307)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool attachAndSwapOSDisk {
            get {
                return this.attachAndSwapOSDiskField;
            }
            set {
                this.attachAndSwapOSDiskField = value;
                this.attachAndSwapOSDiskFieldSpecified = true;
            }
        }

        public bool isattachAndSwapOSDiskSet {
            get {
                return this.attachAndSwapOSDiskFieldSpecified;
            }
            set { 
            }
        }
        
        // Has no TextAttribute or LocaleMsgAttribute, so getFieldAttribute answers only
        // XmlAttributeAttribute and ProtoMember for it. As an attribute, XmlSerializer writes the
        // enum member's name as text.
        [XmlManagedMsg.ProtoMember(15790945)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public VMExtensionRestorePolicy extensionRestorePolicy {
            get {
                return this.extensionRestorePolicyField;
            }
            set {
                this.extensionRestorePolicyField = value;
                this.extensionRestorePolicyFieldSpecified = true;
            }
        }

        public bool isextensionRestorePolicySet {
            get {
                return this.extensionRestorePolicyFieldSpecified;
            }
            set { 
            }
        }
        
        // String attribute, stored exactly as assigned. Producing the Base64 form the description
        // mentions is left to whoever sets it.
        [XmlManagedMsg.TextAttribute(text="Base64 encoded password for the target VM during the attach disk restore to a" +
            " new VM")]
        [XmlManagedMsg.ProtoMember(8844435)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982310)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string guestPassword {
            get {
                return this.guestPasswordField;
            }
            set {
                this.guestPasswordField = value;
                this.guestPasswordFieldSpecified = true;
            }
        }

        public bool isguestPasswordSet {
            get {
                return this.guestPasswordFieldSpecified;
            }
            set { 
            }
        }
        
        // Serialized as repeated unqualified nics elements. As with disks, the list reference is
        // stored as given. A null list makes getFieldValue return an empty list and false.
        [XmlManagedMsg.ListAttribute("CVModelsMsg.AzureDestinationInfoNic")]
        [XmlManagedMsg.TextAttribute(text="Azure VM network interface list")]
        [XmlManagedMsg.ProtoMember(3381099)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982312)]
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AzureDestinationInfoNic> nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }

        public bool isnicsSet {
            get {
                return this.nicsFieldSpecified;
            }
            set { 
            }
        }
        
        // The backing bool starts at false, and nothing here applies the default of true named in
        // the description. A reader must therefore check isrestoreAsManagedVMSet before treating
        // false as a choice.
        [XmlManagedMsg.TextAttribute(text="Boolean to specify if VM need to be restored as managed VM. Defaults to true.")]
        [XmlManagedMsg.ProtoMember(13413142)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982302)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool restoreAsManagedVM {
            get {
                return this.restoreAsManagedVMField;
            }
            set {
                this.restoreAsManagedVMField = value;
                this.restoreAsManagedVMFieldSpecified = true;
            }
        }

        public bool isrestoreAsManagedVMSet {
            get {
                return this.restoreAsManagedVMFieldSpecified;
            }
            set { 
            }
        }
        
        // Size name string, for example Standard_A1 as its description shows. When unset it reads
        // null rather than any auto-select marker.
        [XmlManagedMsg.TextAttribute(text="VM size to be after restore. Defaults to --Auto Select--. Ex: Standard_A1.")]
        [XmlManagedMsg.ProtoMember(8597336)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982298)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        // Disk type string such as Standard_LRS. It is stored without validation and serialized as
        // an XML attribute.
        [XmlManagedMsg.TextAttribute(text="Disk type to set after restore. Ex: Standard_LRS.")]
        [XmlManagedMsg.ProtoMember(11336311)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982300)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string diskType {
            get {
                return this.diskTypeField;
            }
            set {
                this.diskTypeField = value;
                this.diskTypeFieldSpecified = true;
            }
        }

        public bool isdiskTypeSet {
            get {
                return this.diskTypeFieldSpecified;
            }
            set { 
            }
        }
        
        // Target VM identifier string. It is only stored and serialized; its relation to the
        // attach disk restore is left to the code that reads this message.
        [XmlManagedMsg.TextAttribute(text="VM GUID to which the disks are to be attached. Only used during attach disk " +
            "restore")]
        [XmlManagedMsg.ProtoMember(11346609)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982293)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetVMGuid {
            get {
                return this.targetVMGuidField;
            }
            set {
                this.targetVMGuidField = value;
                this.targetVMGuidFieldSpecified = true;
            }
        }

        public bool istargetVMGuidSet {
            get {
                return this.targetVMGuidFieldSpecified;
            }
            set { 
            }
        }
        
        // Serialized as an unqualified child element rather than an attribute, because it holds a
        // nested IdName message. It carries neither a description nor a locale message id.
        [XmlManagedMsg.ProtoMember(4896170)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName guestCredentialID {
            get {
                return this.guestCredentialIDField;
            }
            set {
                this.guestCredentialIDField = value;
                this.guestCredentialIDFieldSpecified = true;
            }
        }

        public bool isguestCredentialIDSet {
            get {
                return this.guestCredentialIDFieldSpecified;
            }
            set { 
            }
        }
        
        // Username string, stored as given. It pairs with guestPassword and guestCredentialID in
        // the description, but no code here checks that they are set together.
        [XmlManagedMsg.TextAttribute(text="Username for the target VM during the attach disk restore to a new VM")]
        [XmlManagedMsg.ProtoMember(2540238)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982309)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string guestUsername {
            get {
                return this.guestUsernameField;
            }
            set {
                this.guestUsernameField = value;
                this.guestUsernameFieldSpecified = true;
            }
        }

        public bool isguestUsernameSet {
            get {
                return this.guestUsernameFieldSpecified;
            }
            set { 
            }
        }
        
        // The only property marked with RequiredAttribute. Like every other setter, this one
        // accepts null or an empty string without complaint.
        [XmlManagedMsg.TextAttribute(text="Azure staging storage account. Defaults to source storage account.")]
        [XmlManagedMsg.ProtoMember(1978162)]
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982297)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string storageAccount {
            get {
                return this.storageAccountField;
            }
            set {
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }

        // True after any assignment, even of null or an empty string. It shows only that
        // storageAccount was assigned, not that it holds a usable value.
        public bool isstorageAccountSet {
            get {
                return this.storageAccountFieldSpecified;
            }
            set { 
            }
        }
        
        // Source VM identifier string, serialized as an XML attribute. It is found in the case-9
        // group of the dispatch methods, since 690619 % 10 = 9.
        [XmlManagedMsg.TextAttribute(text="Azure VM ID")]
        [XmlManagedMsg.ProtoMember(690619)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982291)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sourceVMGuid {
            get {
                return this.sourceVMGuidField;
            }
            set {
                this.sourceVMGuidField = value;
                this.sourceVMGuidFieldSpecified = true;
            }
        }

        public bool issourceVMGuidSet {
            get {
                return this.sourceVMGuidFieldSpecified;
            }
            set { 
            }
        }
        
        // Bool attribute, unset value false. It is separate from vmTags: setting one does not
        // change or fill in the other.
        [XmlManagedMsg.TextAttribute(text="Restore source VM tags.")]
        [XmlManagedMsg.ProtoMember(4778233)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982314)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool restoreSourceVMTags {
            get {
                return this.restoreSourceVMTagsField;
            }
            set {
                this.restoreSourceVMTagsField = value;
                this.restoreSourceVMTagsFieldSpecified = true;
            }
        }

        public bool isrestoreSourceVMTagsSet {
            get {
                return this.restoreSourceVMTagsFieldSpecified;
            }
            set { 
            }
        }
        
        // Serialized as repeated unqualified vmTags elements, one per entry. The setter stores the
        // caller's list reference as given.
        [XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue")]
        [XmlManagedMsg.TextAttribute(text="Azure VM tag list")]
        [XmlManagedMsg.ProtoMember(8618864)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982313)]
        [System.Xml.Serialization.XmlElementAttribute("vmTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<NameValue> vmTags {
            get {
                return this.vmTagsField;
            }
            set {
                this.vmTagsField = value;
                this.vmTagsFieldSpecified = true;
            }
        }

        public bool isvmTagsSet {
            get {
                return this.vmTagsFieldSpecified;
            }
            set { 
            }
        }
        
        // Bool attribute. Here the unset value, false, is the same as the described default, but
        // isCreatePublicIPSet still tells the two cases apart.
        [XmlManagedMsg.TextAttribute(text="Boolean to specify if VM should have publice IP. Defaults to false.")]
        [XmlManagedMsg.ProtoMember(1576556)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982301)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        // Name string. Its meaning depends on the kind of restore: for an attach disk restore it
        // names the existing target VM.
        [XmlManagedMsg.TextAttribute(text="Azure VM name to be set after restore. Pass the target VM name in case of att" +
            "ach disk restore. Defaults to source VM name.")]
        [XmlManagedMsg.ProtoMember(3373707)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982292)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        // Expects the short lowercase region form, for example westus3 rather than West US 3. No
        // conversion or check is done here.
        [XmlManagedMsg.TextAttribute(text="Azure region name. Ex: For azure region (West US 3) the region value will be" +
            " westus3. For reference: learn.microsoft.com/en-us/rest/api/resources/subscrip" +
            "tions/list-locations")]
        [XmlManagedMsg.ProtoMember(4728564)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982295)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set { 
            }
        }
        
        // Subscription id string, stored and serialized as given.
        [XmlManagedMsg.TextAttribute(text="Azure Subscription ID for the restore destination.")]
        [XmlManagedMsg.ProtoMember(2395928)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982315)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }

        public bool issubscriptionIdSet {
            get {
                return this.subscriptionIdFieldSpecified;
            }
            set { 
            }
        }
        
        // Expects a full resource path in the form the description shows. The string is not parsed
        // or checked here.
        [XmlManagedMsg.TextAttribute(text="Azure Disk Encryption Set ID. Format: /subscriptions/{Subscription ID}/resou" +
            "rceGroups/{Resource Group Name}/providers/Microsoft.Compute/diskEncryptionSets/{" +
            "Disk Encryption Set}.")]
        [XmlManagedMsg.ProtoMember(12815357)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982305)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string diskEncryptionSetId {
            get {
                return this.diskEncryptionSetIdField;
            }
            set {
                this.diskEncryptionSetIdField = value;
                this.diskEncryptionSetIdFieldSpecified = true;
            }
        }

        public bool isdiskEncryptionSetIdSet {
            get {
                return this.diskEncryptionSetIdFieldSpecified;
            }
            set { 
            }
        }
        // Builds a new descriptor on every call from the class name, the namespace and id
        // 2022970164. That id must match the ProtoClass attribute on the class and the one
        // returned by getClassAttribute.
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("AzureVMInfo", "CVModelsMsg", 2022970164);
            return def;
        }
        
        // Copies one field, chosen by id, into fieldValue and returns that field's specified flag.
        // True therefore means "assigned", not "non-default". Strings are returned as stored,
        // while bools and the enum are boxed. For list and IdName fields a null value is replaced
        // by a fresh empty object and the method returns false. Ids not matched here go to
        // ProcessingInfoBase.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Grouping ids by their last decimal digit keeps each lookup to at most five
            // comparisons. For example, 8618864 % 10 = 4, so vmTags is tested in case 4 along with
            // 16179174 and 4728564. A negative id gives a negative remainder, matches no case, and
            // goes straight to the base class.
            switch(fieldId%10) {
                case 0:
                    if ((fieldId == 4896170)) {
                        // A null guestCredentialID yields a new empty IdName and false, even if
                        // the setter ran with null and raised the flag. The caller never receives
                        // null for this field, and the new object is not stored back.
                        if ((this.guestCredentialID == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.guestCredentialID;
                            return this.guestCredentialIDFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 11336311)) {
                        fieldValue = this.diskType;
                        return this.diskTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11708022)) {
                        // The same null rule applies to disks: the caller gets an empty list and
                        // false, and disksField stays null.
                        if ((this.disks == null)) {
                            fieldValue = (new System.Collections.Generic.List<AzureDestinationInfoDisk>());
                            return false;
                        }
                        else {
                            fieldValue = this.disks;
                            return this.disksFieldSpecified;
                        }
                    }
                    if ((fieldId == 6897582)) {
                        fieldValue = this.keyvaultId;
                        return this.keyvaultIdFieldSpecified;
                    }
                    if ((fieldId == 13413142)) {
                        // Returned boxed. An unset field comes back as false with a false flag,
                        // while an explicit false comes back as false with a true flag; only the
                        // return value tells them apart.
                        fieldValue = this.restoreAsManagedVM;
                        return this.restoreAsManagedVMFieldSpecified;
                    }
                    if ((fieldId == 1978162)) {
                        fieldValue = this.storageAccount;
                        return this.storageAccountFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 1088273)) {
                        fieldValue = this.resourceGroup;
                        return this.resourceGroupFieldSpecified;
                    }
                    if ((fieldId == 4778233)) {
                        fieldValue = this.restoreSourceVMTags;
                        return this.restoreSourceVMTagsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 16179174)) {
                        fieldValue = this.attachAndSwapOSDisk;
                        return this.attachAndSwapOSDiskFieldSpecified;
                    }
                    if ((fieldId == 8618864)) {
                        // vmTags follows the list rule: null becomes a new empty list and false,
                        // so callers can iterate without a null check.
                        if ((this.vmTags == null)) {
                            fieldValue = (new System.Collections.Generic.List<NameValue>());
                            return false;
                        }
                        else {
                            fieldValue = this.vmTags;
                            return this.vmTagsFieldSpecified;
                        }
                    }
                    if ((fieldId == 4728564)) {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 15790945)) {
                        fieldValue = this.extensionRestorePolicy;
                        return this.extensionRestorePolicyFieldSpecified;
                    }
                    if ((fieldId == 8844435)) {
                        fieldValue = this.guestPassword;
                        return this.guestPasswordFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3048416)) {
                        fieldValue = this.skipOSDisk;
                        return this.skipOSDiskFieldSpecified;
                    }
                    if ((fieldId == 709786)) {
                        fieldValue = this.securityGroupId;
                        return this.securityGroupIdFieldSpecified;
                    }
                    if ((fieldId == 8597336)) {
                        fieldValue = this.vmSize;
                        return this.vmSizeFieldSpecified;
                    }
                    if ((fieldId == 1576556)) {
                        fieldValue = this.createPublicIP;
                        return this.createPublicIPFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12164917)) {
                        fieldValue = this.templateId;
                        return this.templateIdFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 12815357)) {
                        fieldValue = this.diskEncryptionSetId;
                        return this.diskEncryptionSetIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2540238)) {
                        fieldValue = this.guestUsername;
                        return this.guestUsernameFieldSpecified;
                    }
                    if ((fieldId == 2395928)) {
                        fieldValue = this.subscriptionId;
                        return this.subscriptionIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1372119)) {
                        fieldValue = this.diskEncryptionSetTypeId;
                        return this.diskEncryptionSetTypeIdFieldSpecified;
                    }
                    if ((fieldId == 2787239)) {
                        fieldValue = this.availabilityZone;
                        return this.availabilityZoneFieldSpecified;
                    }
                    if ((fieldId == 3381099)) {
                        // nics follows the same rule as disks and vmTags. It is the only list
                        // field in the case-9 group, since 3381099 % 10 = 9.
                        if ((this.nics == null)) {
                            fieldValue = (new System.Collections.Generic.List<AzureDestinationInfoNic>());
                            return false;
                        }
                        else {
                            fieldValue = this.nics;
                            return this.nicsFieldSpecified;
                        }
                    }
                    if ((fieldId == 11346609)) {
                        fieldValue = this.targetVMGuid;
                        return this.targetVMGuidFieldSpecified;
                    }
                    if ((fieldId == 690619)) {
                        fieldValue = this.sourceVMGuid;
                        return this.sourceVMGuidFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not matched above. This includes ids whose digit group exists
            // but whose value differs: for example, 11708023 lands in case 3, matches nothing and
            // is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Writes one field, chosen by id, through its property, so the specified flag turns true
        // just as a direct assignment would. The value is cast to the property's type. A value of
        // the wrong type throws InvalidCastException, and null for a bool or enum field throws
        // NullReferenceException on unboxing. A null string, list or IdName is stored and marks
        // the field as set. Unknown ids go to the base class.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId == 4896170)) {
                        // A direct cast with no copy: the caller's IdName instance becomes this
                        // message's value.
                        this.guestCredentialID = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 11336311)) {
                        this.diskType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11708022)) {
                        // The object must be a List<AzureDestinationInfoDisk> or a subclass of it;
                        // any other collection type fails the cast. The list itself is kept, not
                        // copied.
                        this.disks = ((System.Collections.Generic.List<AzureDestinationInfoDisk>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6897582)) {
                        this.keyvaultId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13413142)) {
                        // Unboxes to bool. Passing a boxed int or a string such as "true" throws
                        // instead of being converted.
                        this.restoreAsManagedVM = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1978162)) {
                        this.storageAccount = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 1088273)) {
                        this.resourceGroup = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4778233)) {
                        this.restoreSourceVMTags = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 16179174)) {
                        this.attachAndSwapOSDisk = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8618864)) {
                        this.vmTags = ((System.Collections.Generic.List<NameValue>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4728564)) {
                        this.region = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 15790945)) {
                        // Expects a boxed VMExtensionRestorePolicy. A null throws on unboxing, so
                        // the enum field cannot be cleared through this path.
                        this.extensionRestorePolicy = ((VMExtensionRestorePolicy)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8844435)) {
                        this.guestPassword = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3048416)) {
                        this.skipOSDisk = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 709786)) {
                        this.securityGroupId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8597336)) {
                        this.vmSize = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1576556)) {
                        this.createPublicIP = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12164917)) {
                        this.templateId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12815357)) {
                        this.diskEncryptionSetId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2540238)) {
                        this.guestUsername = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2395928)) {
                        this.subscriptionId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1372119)) {
                        this.diskEncryptionSetTypeId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2787239)) {
                        this.availabilityZone = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3381099)) {
                        this.nics = ((System.Collections.Generic.List<AzureDestinationInfoNic>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11346609)) {
                        this.targetVMGuid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 690619)) {
                        this.sourceVMGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Only ids no branch above claimed get here; each matched branch returns early, so no
            // field is written twice.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // No field in this class is a map, so the switch has no cases. Every call, whatever its
        // id, passes unchanged to ProcessingInfoBase.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Creates a blank item for a list field, so a reader can fill it before adding it to the
        // list. disks get AzureDestinationInfoDisk, vmTags get NameValue, and nics get
        // AzureDestinationInfoNic. Any other id returns null, including non-list fields and
        // inherited ones. Unlike the other lookups, this method never calls the base class.
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 2:
                    if ((fieldId == 11708022)) {
                        return new AzureDestinationInfoDisk();
                    }
                    // For example, keyvaultId's id 6897582 also lands in case 2, but it is not a
                    // list field, so null is returned.
                    return null;
                case 4:
                    if ((fieldId == 8618864)) {
                        return new NameValue();
                    }
                    return null;
                case 9:
                    if ((fieldId == 3381099)) {
                        return new AzureDestinationInfoNic();
                    }
                    return null;
            }
            return null;
        }
        
        // With no map fields here, the empty switch leaves every id at null, and the base class is
        // not called.
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        // Mirrors getMapKeyInstance: there are no map fields, so every id returns null without
        // calling the base class.
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        // Turns a property name into its field id by exact, case-sensitive string match. 'vmTags'
        // gives 8618864, while 'VmTags' falls through to the base class. These ids must equal the
        // ProtoMember values on the properties and the ids tested in every dispatch method. A
        // change in one place without the others breaks lookup by name.
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "resourceGroup":
                    return 1088273;
                case "diskEncryptionSetTypeId":
                    return 1372119;
                case "disks":
                    return 11708022;
                case "keyvaultId":
                    return 6897582;
                case "templateId":
                    return 12164917;
                case "availabilityZone":
                    return 2787239;
                case "skipOSDisk":
                    return 3048416;
                case "securityGroupId":
                    return 709786;
                case "attachAndSwapOSDisk":
                    return 16179174;
                case "extensionRestorePolicy":
                    return 15790945;
                case "guestPassword":
                    return 8844435;
                case "nics":
                    return 3381099;
                case "restoreAsManagedVM":
                    return 13413142;
                case "vmSize":
                    return 8597336;
                case "diskType":
                    return 11336311;
                case "targetVMGuid":
                    return 11346609;
                case "guestCredentialID":
                    return 4896170;
                case "guestUsername":
                    return 2540238;
                case "storageAccount":
                    return 1978162;
                case "sourceVMGuid":
                    return 690619;
                case "restoreSourceVMTags":
                    return 4778233;
                case "vmTags":
                    return 8618864;
                case "createPublicIP":
                    return 1576556;
                case "name":
                    return 3373707;
                case "region":
                    return 4728564;
                case "subscriptionId":
                    return 2395928;
                case "diskEncryptionSetId":
                    return 12815357;
                default:
                    // Names not listed here, including inherited field names, are resolved by
                    // ProcessingInfoBase. A null name also takes this branch, because a string
                    // switch has no case that matches null.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        // Builds a new Fdef for one id. Its name, PrimitiveType and flag arguments match that
        // field's entry in getAllFields, so both methods must change together when a field is
        // added or retyped. The fourth argument is true only for disks, nics and vmTags, the three
        // list fields. The fifth is true only for extensionRestorePolicy.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId == 4896170)) {
                        // guestCredentialID is typed as Message, like the list fields, because it
                        // holds a nested IdName rather than a primitive value.
                        return new XmlManagedMsg.Fdef("guestCredentialID", XmlManagedMsg.PrimitiveType.Message, 4896170, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 11336311)) {
                        return new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.String, 11336311, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11708022)) {
                        return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.Message, 11708022, true, false);
                    }
                    if ((fieldId == 6897582)) {
                        return new XmlManagedMsg.Fdef("keyvaultId", XmlManagedMsg.PrimitiveType.String, 6897582, false, false);
                    }
                    if ((fieldId == 13413142)) {
                        return new XmlManagedMsg.Fdef("restoreAsManagedVM", XmlManagedMsg.PrimitiveType.Bool, 13413142, false, false);
                    }
                    if ((fieldId == 1978162)) {
                        return new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.String, 1978162, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 1088273)) {
                        return new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.String, 1088273, false, false);
                    }
                    if ((fieldId == 4778233)) {
                        return new XmlManagedMsg.Fdef("restoreSourceVMTags", XmlManagedMsg.PrimitiveType.Bool, 4778233, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 16179174)) {
                        return new XmlManagedMsg.Fdef("attachAndSwapOSDisk", XmlManagedMsg.PrimitiveType.Bool, 16179174, false, false);
                    }
                    if ((fieldId == 8618864)) {
                        return new XmlManagedMsg.Fdef("vmTags", XmlManagedMsg.PrimitiveType.Message, 8618864, true, false);
                    }
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 15790945)) {
                        // The enum field is the only one whose definition sets the last argument
                        // to true and uses PrimitiveType.Enum.
                        return new XmlManagedMsg.Fdef("extensionRestorePolicy", XmlManagedMsg.PrimitiveType.Enum, 15790945, false, true);
                    }
                    if ((fieldId == 8844435)) {
                        return new XmlManagedMsg.Fdef("guestPassword", XmlManagedMsg.PrimitiveType.String, 8844435, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3048416)) {
                        return new XmlManagedMsg.Fdef("skipOSDisk", XmlManagedMsg.PrimitiveType.Bool, 3048416, false, false);
                    }
                    if ((fieldId == 709786)) {
                        return new XmlManagedMsg.Fdef("securityGroupId", XmlManagedMsg.PrimitiveType.String, 709786, false, false);
                    }
                    if ((fieldId == 8597336)) {
                        return new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.String, 8597336, false, false);
                    }
                    if ((fieldId == 1576556)) {
                        return new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.Bool, 1576556, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12164917)) {
                        return new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.String, 12164917, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    if ((fieldId == 12815357)) {
                        return new XmlManagedMsg.Fdef("diskEncryptionSetId", XmlManagedMsg.PrimitiveType.String, 12815357, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2540238)) {
                        return new XmlManagedMsg.Fdef("guestUsername", XmlManagedMsg.PrimitiveType.String, 2540238, false, false);
                    }
                    if ((fieldId == 2395928)) {
                        return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.String, 2395928, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1372119)) {
                        return new XmlManagedMsg.Fdef("diskEncryptionSetTypeId", XmlManagedMsg.PrimitiveType.String, 1372119, false, false);
                    }
                    if ((fieldId == 2787239)) {
                        return new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.String, 2787239, false, false);
                    }
                    if ((fieldId == 3381099)) {
                        return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.Message, 3381099, true, false);
                    }
                    if ((fieldId == 11346609)) {
                        return new XmlManagedMsg.Fdef("targetVMGuid", XmlManagedMsg.PrimitiveType.String, 11346609, false, false);
                    }
                    if ((fieldId == 690619)) {
                        return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.String, 690619, false, false);
                    }
                    break;
            }
            // Unmatched ids, including those inherited from ProcessingInfoBase, get their
            // definitions from the base class.
            return base.getFieldDef(fieldId);
        }
        
        // Starts from the base class's list and appends one definition for each field declared
        // here, 27 in all, so the result covers inherited and own fields together. The order is
        // not the property order: string, bool and enum fields come first, then the Message
        // fields. Code that relies on position rather than id would see this order.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class's entries stay first; this class's fields are appended after them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.String, 1088273, false, false));
            flds.Add(new XmlManagedMsg.Fdef("diskEncryptionSetTypeId", XmlManagedMsg.PrimitiveType.String, 1372119, false, false));
            flds.Add(new XmlManagedMsg.Fdef("keyvaultId", XmlManagedMsg.PrimitiveType.String, 6897582, false, false));
            flds.Add(new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.String, 12164917, false, false));
            flds.Add(new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.String, 2787239, false, false));
            flds.Add(new XmlManagedMsg.Fdef("skipOSDisk", XmlManagedMsg.PrimitiveType.Bool, 3048416, false, false));
            flds.Add(new XmlManagedMsg.Fdef("securityGroupId", XmlManagedMsg.PrimitiveType.String, 709786, false, false));
            flds.Add(new XmlManagedMsg.Fdef("attachAndSwapOSDisk", XmlManagedMsg.PrimitiveType.Bool, 16179174, false, false));
            flds.Add(new XmlManagedMsg.Fdef("extensionRestorePolicy", XmlManagedMsg.PrimitiveType.Enum, 15790945, false, true));
            flds.Add(new XmlManagedMsg.Fdef("guestPassword", XmlManagedMsg.PrimitiveType.String, 8844435, false, false));
            flds.Add(new XmlManagedMsg.Fdef("restoreAsManagedVM", XmlManagedMsg.PrimitiveType.Bool, 13413142, false, false));
            flds.Add(new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.String, 8597336, false, false));
            flds.Add(new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.String, 11336311, false, false));
            flds.Add(new XmlManagedMsg.Fdef("targetVMGuid", XmlManagedMsg.PrimitiveType.String, 11346609, false, false));
            flds.Add(new XmlManagedMsg.Fdef("guestUsername", XmlManagedMsg.PrimitiveType.String, 2540238, false, false));
            flds.Add(new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.String, 1978162, false, false));
            flds.Add(new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.String, 690619, false, false));
            flds.Add(new XmlManagedMsg.Fdef("restoreSourceVMTags", XmlManagedMsg.PrimitiveType.Bool, 4778233, false, false));
            flds.Add(new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.Bool, 1576556, false, false));
            flds.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            flds.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false));
            flds.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.String, 2395928, false, false));
            flds.Add(new XmlManagedMsg.Fdef("diskEncryptionSetId", XmlManagedMsg.PrimitiveType.String, 12815357, false, false));
            // The four Message fields (disks, nics, guestCredentialID, vmTags) come last, after
            // every primitive field.
            flds.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.Message, 11708022, true, false));
            flds.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.Message, 3381099, true, false));
            flds.Add(new XmlManagedMsg.Fdef("guestCredentialID", XmlManagedMsg.PrimitiveType.Message, 4896170, false, false));
            flds.Add(new XmlManagedMsg.Fdef("vmTags", XmlManagedMsg.PrimitiveType.Message, 8618864, true, false));
            return flds;
        }
        
        // Rebuilds, for one field id and one attribute kind, the same attribute that decorates the
        // property, so callers can read metadata without reflection. Within a matched field, any
        // kind the property does not carry returns null at once. Only ids this class does not own
        // reach the base class. Each call creates a new attribute object.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId == 4896170)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4896170);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // guestCredentialID answers only ProtoMember and an unqualified
                                // XmlElementAttribute with no explicit element name. This matches
                                // its property, which has neither a description nor a locale
                                // message id.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 11336311)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Disk type to set after restore. Ex: Standard_LRS." };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982300 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11336311);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11708022)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Azure VM disks list" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name 'disks' and the ListAttribute type name must
                                // stay in step with the attributes on the disks property. A
                                // mismatch would make the two ways of reading metadata give
                                // different answers.
                                return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.AzureDestinationInfoDisk");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982306 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11708022);
                        }
                        return null;
                    }
                    if ((fieldId == 6897582)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Resource ID of the keyvault for keys and secrets" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982311 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6897582);
                        }
                        return null;
                    }
                    if ((fieldId == 13413142)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Boolean to specify if VM need to be restored as managed VM. Defaults to true." };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982302 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13413142);
                        }
                        return null;
                    }
                    if ((fieldId == 1978162)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Azure staging storage account. Defaults to source storage account." };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1978162);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982297 };
                            // storageAccount is the only field that answers RequiredAttribute; for
                            // every other field that request returns null.
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 1088273)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Azure Resource Group Name. Defaults to source VM resource group name." };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982294 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1088273);
                        }
                        return null;
                    }
                    if ((fieldId == 4778233)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Restore source VM tags." };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982314 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4778233);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 16179174)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Used only in case of attach disk restore. If selected, the OS disk of the target VM wil" +
                                        "l be swapped with the restored OS disk." };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982307 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16179174);
                        }
                        return null;
                    }
                    if ((fieldId == 8618864)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Azure VM tag list" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("vmTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982313 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8618864);
                        }
                        return null;
                    }
                    if ((fieldId == 4728564)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Azure region name. Ex: For azure region (West US 3) the region value will be westus3." +
                                        " For reference: learn.microsoft.com/en-us/rest/api/resources/subscriptions/li" +
                                        "st-locations" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982295 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 15790945)) {
                        switch(attributeName) {
                            // extensionRestorePolicy carries only XML attribute and ProtoMember
                            // metadata. TextAttribute and LocaleMsgAttribute requests return null
                            // for it, without calling the base class.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15790945);
                        }
                        return null;
                    }
                    if ((fieldId == 8844435)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Base64 encoded password for the target VM during the attach disk restore to a new VM" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982310 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8844435);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3048416)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "When attaching disks to the new VM, when this is selected, the OS disk of the source" +
                                        " VM is NOT attached to the target VM. Only the data disks of the source VM are" +
                                        " attached to the target VM" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982308 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3048416);
                        }
                        return null;
                    }
                    if ((fieldId == 709786)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Azure security group to be set for the VM. Defaults to source configuration." };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982303 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(709786);
                        }
                        return null;
                    }
                    if ((fieldId == 8597336)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "VM size to be after restore. Defaults to --Auto Select--. Ex: Standard_A1." };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982298 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8597336);
                        }
                        return null;
                    }
                    if ((fieldId == 1576556)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Boolean to specify if VM should have publice IP. Defaults to false." };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982301 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1576556);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12164917)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "This is the Azure resource ID of the template image that is to be used for creating" +
                                        " the new VM. This can take values of 3 different images: Market place image," +
                                        " Custom image, Azure compute gallery image." };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982299 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12164917);
                        }
                        return null;
                    }
                    if ((fieldId == 3373707)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Azure VM name to be set after restore. Pass the target VM name in case of attach disk" +
                                        " restore. Defaults to source VM name." };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982292 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                        }
                        return null;
                    }
                    if ((fieldId == 12815357)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Azure Disk Encryption Set ID. Format: /subscriptions/{Subscription ID}/resourceGrou" +
                                        "ps/{Resource Group Name}/providers/Microsoft.Compute/diskEncryptionSets/{Dis" +
                                        "k Encryption Set}." };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982305 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12815357);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 2540238)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Username for the target VM during the attach disk restore to a new VM" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982309 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2540238);
                        }
                        return null;
                    }
                    if ((fieldId == 2395928)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Azure Subscription ID for the restore destination." };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982315 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2395928);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1372119)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Azure Disk Encryption Type. Values can be: \'EncryptionAtRestWithCustomerKey\' or \'E" +
                                        "ncryptionAtRestWithPlatformAndCustomerKeys\' or \'EncryptionAtRestWithPlatfor" +
                                        "mAndCustomerKeys\'. For reference: learn.microsoft.com/en-us/dotnet/api/micro" +
                                        "soft.azure.management.compute.models.encryptiontype?view=azure-dotnet&viewFal" +
                                        "lbackFrom=azure-dotnet" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982304 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1372119);
                        }
                        return null;
                    }
                    if ((fieldId == 2787239)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Azure availablity zones. Defaults to Auto. Values can be as follows: \'Auto\' (Sele" +
                                        "ct from the source VM config), \'None\' (Will not restore to any zone), \'{Zone" +
                                        " Number}\' (Availablity zone number the restored VM should be in. Ex: 2)." };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982296 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2787239);
                        }
                        return null;
                    }
                    if ((fieldId == 3381099)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Azure VM network interface list" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.AzureDestinationInfoNic");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982312 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3381099);
                        }
                        return null;
                    }
                    if ((fieldId == 11346609)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "VM GUID to which the disks are to be attached. Only used during attach disk restor" +
                                        "e" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982293 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11346609);
                        }
                        return null;
                    }
                    if ((fieldId == 690619)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Azure VM ID" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982291 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(690619);
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids matched by no branch above. Inherited fields get their
            // attributes from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Returns a new copy of one class-level attribute by kind: ProtoContract, ProtoClass with
        // id 2022970164, Serializable, or XmlRoot named CVModels_AzureVMInfo with an empty
        // namespace and IsNullable false. These must match the attributes on the class
        // declaration.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2022970164);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureVMInfo") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind yields null. This method does not call ProcessingInfoBase.
            return null;
        }
    }
}
