/*
 * Holds the settings for a Google Cloud VM restore target as a message object that can be read
 * either through ordinary properties or through a numeric-id layer inherited from
 * ProcessingInfoBase. Each property pairs a backing field with a Specified flag that its setter
 * raises, and the matching is...Set property exposes that flag so callers can tell an explicit
 * value from a default. The overrides map property names to ids, read and write fields by id,
 * build element objects for list fields, and return field and class metadata. Ids and names this
 * class does not own go to the base class, except in getElementInstance, the two map-instance
 * methods and getClassAttribute, which answer null themselves.
 */
using NameValue = DraveMex.NameValue;
namespace CVModelsMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The XmlRoot name and the ProtoClass id 2022960737 on this class are repeated in
    /// getClassAttribute, and the id also appears in getClassDef, so a change to either value has
    /// to be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCloudVMInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2022960737L)]
    public class GoogleCloudVMInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for disks. It starts null and is stored by reference, so changes a caller
        /// later makes to the list it assigned are visible here and through getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<GoogleCloudDiskInfo> disksField;

        /// <summary>
        /// Raised by the disks setter even when the assigned value is null, and nothing in this
        /// class lowers it again. It therefore records that an assignment happened, not that a list
        /// exists.
        /// </summary>
        private bool disksFieldSpecified;

        private string targetInstanceIdField;

        private bool targetInstanceIdFieldSpecified;

        private System.Collections.Generic.List<string> accessScopesField;

        private bool accessScopesFieldSpecified;

        /// <summary>
        /// Single nested message rather than a list. getFieldValue substitutes a new ServiceAccount
        /// when this is null.
        /// </summary>
        private ServiceAccount serviceAccountField;

        private bool serviceAccountFieldSpecified;

        private string encryptionKeyField;

        private bool encryptionKeyFieldSpecified;

        private string templateIdField;

        private bool templateIdFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so without attachAndSwapOSDiskFieldSpecified an explicit false
        /// could not be told apart from a field that was never assigned.
        /// </summary>
        private bool attachAndSwapOSDiskField;

        private bool attachAndSwapOSDiskFieldSpecified;

        private string secondaryZoneField;

        private bool secondaryZoneFieldSpecified;

        private string instanceIdField;

        private bool instanceIdFieldSpecified;

        private System.Collections.Generic.List<GoogleCloudNetworkInterfaceInfo> networkInterfacesField;

        private bool networkInterfacesFieldSpecified;

        /// <summary>
        /// Same pattern as attachAndSwapOSDisk: the default false is only distinguishable from an
        /// explicit false through createPublicIPFieldSpecified.
        /// </summary>
        private bool createPublicIPField;

        private bool createPublicIPFieldSpecified;

        private string zoneField;

        private bool zoneFieldSpecified;

        /// <summary>
        /// NameValue here is the alias declared at the top, resolving to DraveMex.NameValue. The
        /// same element type backs nodeAffinities and customMetadata.
        /// </summary>
        private System.Collections.Generic.List<NameValue> vmNetworkTagsField;

        private bool vmNetworkTagsFieldSpecified;

        private System.Collections.Generic.List<NameValue> nodeAffinitiesField;

        private bool nodeAffinitiesFieldSpecified;

        private string keyProtectionLevelField;

        private bool keyProtectionLevelFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        private System.Collections.Generic.List<NameValue> customMetadataField;

        private bool customMetadataFieldSpecified;

        private string regionField;

        private bool regionFieldSpecified;

        private string projectIdField;

        private bool projectIdFieldSpecified;

        /// <summary>
        /// Third bool field. Like the other two, its value alone cannot show whether it was ever
        /// set.
        /// </summary>
        private bool retainSourceVMNetworkTagsField;

        private bool retainSourceVMNetworkTagsFieldSpecified;

        private string machineTypeField;

        private bool machineTypeFieldSpecified;

        /// <summary>
        /// Leaves every backing field at its default (null for strings, lists and serviceAccount,
        /// false for bools) and every Specified flag false, so a new instance reports no field as
        /// set.
        /// </summary>
        public GoogleCloudVMInfo() {
        }

        /// <summary>
        /// Serialized as repeated disks child elements. Its id 11708022 gives 11708022 % 10 = 2,
        /// placing it in bucket 2 of the id switches, which it shares with four other fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Google Cloud instance disks list")]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.GoogleCloudDiskInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982266L)]
        [XmlManagedMsg.ProtoMember(11708022L)]
        public System.Collections.Generic.List<GoogleCloudDiskInfo> disks {
            get {
                return this.disksField;
            }
            // Any assignment through this setter, including null or an empty list, marks disks as
            // specified. setFieldValue also writes through here, so id-based writes raise the flag
            // too.
            set {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so writing false or true here changes nothing. The flag
        /// can only be raised by assigning disks.
        /// </summary>
        public bool isdisksSet {
            get {
                return this.disksFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than a child element. Its id 268545 gives 268545 % 10
        /// = 5, and it is the only field in bucket 5 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.TextAttribute(text="Instance ID to which the disks are to be attached. Only used during attach disk restore.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982257L)]
        [XmlManagedMsg.ProtoMember(268545L)]
        public string targetInstanceId {
            get {
                return this.targetInstanceIdField;
            }
            set {
                this.targetInstanceIdField = value;
                this.targetInstanceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports targetInstanceIdFieldSpecified. It is true after any assignment, including null,
        /// so a null value with a true flag is a possible state.
        /// </summary>
        public bool istargetInstanceIdSet {
            get {
                return this.targetInstanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated accessScopes elements holding plain strings. Its id 299811 % 10 = 1 makes it
        /// the only field in bucket 1, and getElementInstance returns null for it because its
        /// elements are not messages.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessScopes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Type and level of API access to grant the VM.")]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982274L)]
        [XmlManagedMsg.ProtoMember(299811L)]
        public System.Collections.Generic.List<string> accessScopes {
            get {
                return this.accessScopesField;
            }
            set {
                this.accessScopesField = value;
                this.accessScopesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag stays true even if accessScopes is later set back to null. In that case
        /// getFieldValue still returns an empty list and false.
        /// </summary>
        public bool isaccessScopesSet {
            get {
                return this.accessScopesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The XmlElement attribute gives no name here, so XmlSerializer uses the property name as
        /// the element name. Its id 5395896 % 10 = 6 places it in bucket 6 alongside four other
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Google cloud service account details")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982273L)]
        [XmlManagedMsg.ProtoMember(5395896L)]
        public ServiceAccount serviceAccount {
            get {
                return this.serviceAccountField;
            }
            set {
                this.serviceAccountField = value;
                this.serviceAccountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// When serviceAccount was assigned null, this returns true while getFieldValue returns a
        /// new ServiceAccount and false.
        /// </summary>
        public bool isserviceAccountSet {
            get {
                return this.serviceAccountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string XML attribute whose id 14107612 % 10 = 2 shares bucket 2 with disks. The value
        /// is stored and returned as given, with no check on its content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.TextAttribute(text="Customer Managed Encryption Key")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982275L)]
        [XmlManagedMsg.ProtoMember(14107612L)]
        public string encryptionKey {
            get {
                return this.encryptionKeyField;
            }
            set {
                this.encryptionKeyField = value;
                this.encryptionKeyFieldSpecified = true;
            }
        }
        
        public bool isencryptionKeySet {
            get {
                return this.encryptionKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 12164917 % 10 = 7 places it in bucket 7 with name and machineType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.TextAttribute(text="This is the GCP template image that is to be used for creating the new VM.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982263L)]
        [XmlManagedMsg.ProtoMember(12164917L)]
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
        
        /// <summary>
        /// Its id 16179174 % 10 = 4 places it in bucket 4, the first of the four ids checked there.
        /// getFieldValue boxes the bool, and setFieldValue needs a boxed bool back.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.TextAttribute(text="Used only in case of attach disk restore. If selected, the OS disk of the target instance will be swapped with the restored OS disk.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982267L)]
        [XmlManagedMsg.ProtoMember(16179174L)]
        public bool attachAndSwapOSDisk {
            get {
                return this.attachAndSwapOSDiskField;
            }
            set {
                this.attachAndSwapOSDiskField = value;
                this.attachAndSwapOSDiskFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The only way to tell an explicit false for attachAndSwapOSDisk from a never-assigned
        /// value.
        /// </summary>
        public bool isattachAndSwapOSDiskSet {
            get {
                return this.attachAndSwapOSDiskFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 3223360 % 10 = 0 makes it the only field in bucket 0. An id ending in 0 that is
        /// not 3223360 goes to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="GCP Secondary Zone. Applies only to the instances that are configured to use regional persistent disks. Ex: asia-east1-a.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982261L)]
        [XmlManagedMsg.ProtoMember(3223360L)]
        public string secondaryZone {
            get {
                return this.secondaryZoneField;
            }
            set {
                this.secondaryZoneField = value;
                this.secondaryZoneFieldSpecified = true;
            }
        }
        
        public bool issecondaryZoneSet {
            get {
                return this.secondaryZoneFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as a string, so long digit-only ids are passed through without numeric conversion
        /// or overflow. Its id 12831888 % 10 = 8 makes it the only field in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.TextAttribute(text="Instance ID of the google cloud virtual machine to be restored. Ex: 123456789123456789.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982256L)]
        [XmlManagedMsg.ProtoMember(12831888L)]
        public string instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated networkInterfaces elements. Its id 1773352 % 10 = 2, and getElementInstance
        /// builds a GoogleCloudNetworkInterfaceInfo for each element requested under this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("networkInterfaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Google Cloud VM network interfaces list")]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.GoogleCloudNetworkInterfaceInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982268L)]
        [XmlManagedMsg.ProtoMember(1773352L)]
        public System.Collections.Generic.List<GoogleCloudNetworkInterfaceInfo> networkInterfaces {
            get {
                return this.networkInterfacesField;
            }
            set {
                this.networkInterfacesField = value;
                this.networkInterfacesFieldSpecified = true;
            }
        }
        
        public bool isnetworkInterfacesSet {
            get {
                return this.networkInterfacesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool XML attribute. Its id 1576556 % 10 = 6 places it in bucket 6, where it is checked
        /// second, after serviceAccount.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Flag to create external IP after restore. Defaults to false.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982265L)]
        [XmlManagedMsg.ProtoMember(1576556L)]
        public bool createPublicIP {
            get {
                return this.createPublicIPField;
            }
            set {
                this.createPublicIPField = value;
                this.createPublicIPFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an explicit createPublicIP = false from an unset value, which both read as
        /// false.
        /// </summary>
        public bool iscreatePublicIPSet {
            get {
                return this.createPublicIPFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 3744684 % 10 = 4 places it in bucket 4. The property stores whatever string it is
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.TextAttribute(text="GCP zones. Ex: asia-east1-a. Defaults to source instance zone after restore. For reference: cloud.google.com/compute/docs/regions-zones#available")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982260L)]
        [XmlManagedMsg.ProtoMember(3744684L)]
        public string zone {
            get {
                return this.zoneField;
            }
            set {
                this.zoneField = value;
                this.zoneFieldSpecified = true;
            }
        }
        
        public bool iszoneSet {
            get {
                return this.zoneFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated NameValue elements. Its id 12995632 % 10 = 2, and getElementInstance creates a
        /// NameValue for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmNetworkTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="GCP VM Network tags")]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982270L)]
        [XmlManagedMsg.ProtoMember(12995632L)]
        public System.Collections.Generic.List<NameValue> vmNetworkTags {
            get {
                return this.vmNetworkTagsField;
            }
            set {
                this.vmNetworkTagsField = value;
                this.vmNetworkTagsFieldSpecified = true;
            }
        }
        
        public bool isvmNetworkTagsSet {
            get {
                return this.vmNetworkTagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 8306536 % 10 = 6 places it in bucket 6. Like vmNetworkTags, its elements are
        /// NameValue objects built by getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nodeAffinities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Node affinity for the virtual machine to provision virtual machine as sole tenanat VM. Defaults to no node affinity. Format: \'[{name: compute.googleapis.com/node-group-name, value: {Node Group Name} }, {name: compute.googleapis.com/node-name, value: {Node Name} }]\'")]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982272L)]
        [XmlManagedMsg.ProtoMember(8306536L)]
        public System.Collections.Generic.List<NameValue> nodeAffinities {
            get {
                return this.nodeAffinitiesField;
            }
            set {
                this.nodeAffinitiesField = value;
                this.nodeAffinitiesFieldSpecified = true;
            }
        }
        
        public bool isnodeAffinitiesSet {
            get {
                return this.nodeAffinitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 8003532 % 10 = 2 makes it the fifth and last id checked in bucket 2, so a
        /// bucket-2 id reaches the base class only after all five comparisons fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Protection level of encryption key")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982276L)]
        [XmlManagedMsg.ProtoMember(8003532L)]
        public string keyProtectionLevel {
            get {
                return this.keyProtectionLevelField;
            }
            set {
                this.keyProtectionLevelField = value;
                this.keyProtectionLevelFieldSpecified = true;
            }
        }
        
        public bool iskeyProtectionLevelSet {
            get {
                return this.keyProtectionLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 3373707 % 10 = 7. getNameToFieldId matches the exact lowercase string "name" to
        /// this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.TextAttribute(text="The new name of the instance after restore. Pass the target Instance name in case of attach disk restore. Defaults to source name after restore.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982258L)]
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
        /// The third NameValue list. Its id 1599936 % 10 = 6 places it in bucket 6 with
        /// nodeAffinities.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="GCP custom metadata key-value pairs")]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982269L)]
        [XmlManagedMsg.ProtoMember(1599936L)]
        public System.Collections.Generic.List<NameValue> customMetadata {
            get {
                return this.customMetadataField;
            }
            set {
                this.customMetadataField = value;
                this.customMetadataFieldSpecified = true;
            }
        }
        
        public bool iscustomMetadataSet {
            get {
                return this.customMetadataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 4728564 % 10 = 4. In getFieldValue it is the third of the four bucket-4
        /// comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.TextAttribute(text="GCP Region. Ex: asia-east1. Defaults to source instance region after restore. For reference: cloud.google.com/compute/docs/regions-zones#available")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982262L)]
        [XmlManagedMsg.ProtoMember(4728564L)]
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
        
        /// <summary>
        /// Its id 11137556 % 10 = 6 makes it the last id checked in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.TextAttribute(text="GCP Project ID")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982259L)]
        [XmlManagedMsg.ProtoMember(11137556L)]
        public string projectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }
        
        public bool isprojectIdSet {
            get {
                return this.projectIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 2953904 % 10 = 4. It is kept separately from vmNetworkTags, and no code here
        /// relates the two fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.TextAttribute(text="Retains source VM Network tags.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982271L)]
        [XmlManagedMsg.ProtoMember(2953904L)]
        public bool retainSourceVMNetworkTags {
            get {
                return this.retainSourceVMNetworkTagsField;
            }
            set {
                this.retainSourceVMNetworkTagsField = value;
                this.retainSourceVMNetworkTagsFieldSpecified = true;
            }
        }
        
        public bool isretainSourceVMNetworkTagsSet {
            get {
                return this.retainSourceVMNetworkTagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 16763937 % 10 = 7, the last of the three bucket-7 ids. The stored string is not
        /// checked against any set of values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.TextAttribute(text="GCP Machine Family. Ex: c2d-highmem-8. Defaults to --Auto Select--. For Reference: cloud.google.com/compute/docs/machine-resource")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982264L)]
        [XmlManagedMsg.ProtoMember(16763937L)]
        public string machineType {
            get {
                return this.machineTypeField;
            }
            set {
                this.machineTypeField = value;
                this.machineTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is...Set property in this class, it has an empty setter, so the flag follows
        /// only from assignments to machineType.
        /// </summary>
        public bool ismachineTypeSet {
            get {
                return this.machineTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies this type by name, namespace and id. The id 2022960737 is the ProtoClass
        /// value from the class attribute, and it fits the int parameter because it is below
        /// int.MaxValue (2147483647).
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GoogleCloudVMInfo", "CVModelsMsg", 2022960737);
        }

        /// <summary>
        /// Reads a field by id. fieldValue receives the current value and the return value says
        /// whether the field counts as set. Switching on fieldId % 10 first means only ids sharing
        /// a last digit are compared; for example, 4728564 % 10 = 4 leads to region after three
        /// other bucket-4 comparisons.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# keeps the sign of the dividend, so a negative id gives a negative remainder,
            // matches no case and reaches the base class. Ids ending in 3 or 9 also fall straight
            // through, because no field here has such an id.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3223360) {
                        fieldValue = this.secondaryZone;
                        return this.secondaryZoneFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 299811) {
                        // A null list is never handed out. The caller gets a fresh empty list and
                        // false, even when accessScopes was explicitly assigned null and its flag
                        // is true.
                        if (this.accessScopes == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.accessScopes;
                        return this.accessScopesFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 11708022) {
                        // Example: after disks = null, isdisksSet is true, but this branch returns
                        // an empty List<GoogleCloudDiskInfo> and false. Null and unset therefore
                        // look the same to an id-based reader.
                        if (this.disks == null) {
                            fieldValue = new System.Collections.Generic.List<GoogleCloudDiskInfo>();
                            return false;
                        }
                        // A non-null list is returned as the stored instance, not a copy, so a
                        // caller that changes it changes this object's disks.
                        fieldValue = this.disks;
                        return this.disksFieldSpecified;
                    }
                    if (fieldId == 14107612) {
                        // Strings get no null guard. A string assigned null reads back as null
                        // with true, unlike the list fields in this method.
                        fieldValue = this.encryptionKey;
                        return this.encryptionKeyFieldSpecified;
                    }
                    if (fieldId == 1773352) {
                        if (this.networkInterfaces == null) {
                            fieldValue = new System.Collections.Generic.List<GoogleCloudNetworkInterfaceInfo>();
                            return false;
                        }
                        fieldValue = this.networkInterfaces;
                        return this.networkInterfacesFieldSpecified;
                    }
                    if (fieldId == 12995632) {
                        if (this.vmNetworkTags == null) {
                            fieldValue = new System.Collections.Generic.List<NameValue>();
                            return false;
                        }
                        fieldValue = this.vmNetworkTags;
                        return this.vmNetworkTagsFieldSpecified;
                    }
                    if (fieldId == 8003532) {
                        fieldValue = this.keyProtectionLevel;
                        return this.keyProtectionLevelFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 16179174) {
                        // The bool is boxed into fieldValue. A never-assigned flag returns a value
                        // of false and a result of false; an explicit false returns false and
                        // true.
                        fieldValue = this.attachAndSwapOSDisk;
                        return this.attachAndSwapOSDiskFieldSpecified;
                    }
                    if (fieldId == 3744684) {
                        fieldValue = this.zone;
                        return this.zoneFieldSpecified;
                    }
                    if (fieldId == 4728564) {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    if (fieldId == 2953904) {
                        fieldValue = this.retainSourceVMNetworkTags;
                        return this.retainSourceVMNetworkTagsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 268545) {
                        fieldValue = this.targetInstanceId;
                        return this.targetInstanceIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 5395896) {
                        // serviceAccount gets the same null guard as the lists, but the substitute
                        // is a new ServiceAccount whose contents are whatever its constructor
                        // leaves.
                        if (this.serviceAccount == null) {
                            fieldValue = new ServiceAccount();
                            return false;
                        }
                        fieldValue = this.serviceAccount;
                        return this.serviceAccountFieldSpecified;
                    }
                    if (fieldId == 1576556) {
                        fieldValue = this.createPublicIP;
                        return this.createPublicIPFieldSpecified;
                    }
                    if (fieldId == 8306536) {
                        if (this.nodeAffinities == null) {
                            fieldValue = new System.Collections.Generic.List<NameValue>();
                            return false;
                        }
                        fieldValue = this.nodeAffinities;
                        return this.nodeAffinitiesFieldSpecified;
                    }
                    if (fieldId == 1599936) {
                        if (this.customMetadata == null) {
                            fieldValue = new System.Collections.Generic.List<NameValue>();
                            return false;
                        }
                        fieldValue = this.customMetadata;
                        return this.customMetadataFieldSpecified;
                    }
                    if (fieldId == 11137556) {
                        fieldValue = this.projectId;
                        return this.projectIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12164917) {
                        fieldValue = this.templateId;
                        return this.templateIdFieldSpecified;
                    }
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 16763937) {
                        fieldValue = this.machineType;
                        return this.machineTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    break;
            }
            // Reached by every id not matched above, including ids whose last digit hits a bucket
            // but whose value differs, so ProcessingInfoBase answers for its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through the public setters, so each write here also raises the
        /// matching Specified flag. Branches follow the same last-digit buckets as getFieldValue. A
        /// value of the wrong type throws InvalidCastException. Null for a bool field throws
        /// NullReferenceException on unboxing, while null for a string, list or serviceAccount is
        /// stored and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3223360) {
                        this.secondaryZone = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 299811) {
                        // The list object is stored by reference, so a later getFieldValue for
                        // 299811 returns this same instance.
                        this.accessScopes = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 11708022) {
                        this.disks = (System.Collections.Generic.List<GoogleCloudDiskInfo>)fieldValue;
                        return;
                    }
                    if (fieldId == 14107612) {
                        this.encryptionKey = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1773352) {
                        this.networkInterfaces = (System.Collections.Generic.List<GoogleCloudNetworkInterfaceInfo>)fieldValue;
                        return;
                    }
                    if (fieldId == 12995632) {
                        this.vmNetworkTags = (System.Collections.Generic.List<NameValue>)fieldValue;
                        return;
                    }
                    if (fieldId == 8003532) {
                        this.keyProtectionLevel = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 16179174) {
                        // Unboxing accepts only a boxed bool, so a string such as "true" throws
                        // here instead of being parsed.
                        this.attachAndSwapOSDisk = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 3744684) {
                        this.zone = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 4728564) {
                        this.region = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2953904) {
                        this.retainSourceVMNetworkTags = (bool)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 268545) {
                        this.targetInstanceId = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 5395896) {
                        // Accepts a ServiceAccount or null. A stored null reads back through
                        // getFieldValue as a new ServiceAccount with a false result.
                        this.serviceAccount = (ServiceAccount)fieldValue;
                        return;
                    }
                    if (fieldId == 1576556) {
                        this.createPublicIP = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 8306536) {
                        this.nodeAffinities = (System.Collections.Generic.List<NameValue>)fieldValue;
                        return;
                    }
                    if (fieldId == 1599936) {
                        this.customMetadata = (System.Collections.Generic.List<NameValue>)fieldValue;
                        return;
                    }
                    if (fieldId == 11137556) {
                        this.projectId = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12164917) {
                        this.templateId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3373707) {
                        this.name = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 16763937) {
                        this.machineType = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) {
                        this.instanceId = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not own go to ProcessingInfoBase, which decides what happens for
            // an id neither class recognises.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so adding a map entry is left entirely to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty element object for each list field whose elements are messages,
        /// giving the caller an object of the right type to fill and add to the list. Only buckets
        /// 2 and 6 hold such fields. Every other id, including inherited ones, gets null, because
        /// this method never calls the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    // disks elements are GoogleCloudDiskInfo objects, created here one per call.
                    if (fieldId == 11708022) {
                        return new GoogleCloudDiskInfo();
                    }
                    if (fieldId == 1773352) {
                        return new GoogleCloudNetworkInterfaceInfo();
                    }
                    // vmNetworkTags, nodeAffinities and customMetadata all use NameValue elements,
                    // so three ids produce the same type.
                    if (fieldId == 12995632) {
                        return new NameValue();
                    }
                    // encryptionKey and keyProtectionLevel share bucket 2 but are strings, so they
                    // reach this null along with any unknown id ending in 2.
                    return null;
                case 6:
                    // Bucket 6 also holds serviceAccount, createPublicIP and projectId. None of
                    // them is a list of messages, so they fall through to the null below.
                    if (fieldId == 8306536) {
                        return new NameValue();
                    }
                    if (fieldId == 1599936) {
                        return new NameValue();
                    }
                    // serviceAccount ends here too: it is a single nested message rather than a
                    // repeated one, so no element instance is offered for it.
                    return null;
                default:
                    // Includes accessScopes, whose string elements need no object, and all
                    // inherited list fields, since the base class is not asked.
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id. This class declares no map fields and, unlike the field
        /// lookups, does not ask the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance: there is no map value type to
        /// build here, and ProcessingInfoBase is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its id using an exact, case-sensitive string match, so "Disks"
        /// or "disks " do not match and go to the base class. The ids returned here are the ones
        /// every other override switches on. Renaming a property therefore means updating the
        /// string here, the Fdef names and the XmlElement names together.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Example: "disks" yields 11708022, which getFieldValue places in bucket 2 because
                // 11708022 % 10 = 2.
                case "disks":
                    return 11708022;
                case "targetInstanceId":
                    return 268545;
                case "accessScopes":
                    return 299811;
                case "serviceAccount":
                    return 5395896;
                case "encryptionKey":
                    return 14107612;
                case "templateId":
                    return 12164917;
                case "attachAndSwapOSDisk":
                    return 16179174;
                case "secondaryZone":
                    return 3223360;
                case "instanceId":
                    return 12831888;
                case "networkInterfaces":
                    return 1773352;
                case "createPublicIP":
                    return 1576556;
                case "zone":
                    return 3744684;
                case "vmNetworkTags":
                    return 12995632;
                case "nodeAffinities":
                    return 8306536;
                case "keyProtectionLevel":
                    return 8003532;
                case "name":
                    return 3373707;
                case "customMetadata":
                    return 1599936;
                case "region":
                    return 4728564;
                case "projectId":
                    return 11137556;
                case "retainSourceVMNetworkTags":
                    return 2953904;
                case "machineType":
                    return 16763937;
                default:
                    // Names not declared here, such as fields inherited from ProcessingInfoBase,
                    // are resolved by the base class.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh Fdef for one id, carrying the name, primitive kind and id. The fourth
        /// argument is true for exactly the six List-typed fields, and the fifth is false for every
        /// field here. Ids not owned here go to base.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3223360) {
                        return new XmlManagedMsg.Fdef("secondaryZone", XmlManagedMsg.PrimitiveType.STRING, 3223360u, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 299811) {
                        // accessScopes is STRING yet its fourth argument is true: the kind gives
                        // the element type, and the true value goes with the List property.
                        return new XmlManagedMsg.Fdef("accessScopes", XmlManagedMsg.PrimitiveType.STRING, 299811u, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 11708022) {
                        // disks is MESSAGE with a true fourth argument, matching its
                        // List<GoogleCloudDiskInfo> type and the GoogleCloudDiskInfo instances
                        // from getElementInstance.
                        return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.MESSAGE, 11708022u, true, false);
                    }
                    if (fieldId == 14107612) {
                        return new XmlManagedMsg.Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.STRING, 14107612u, false, false);
                    }
                    if (fieldId == 1773352) {
                        return new XmlManagedMsg.Fdef("networkInterfaces", XmlManagedMsg.PrimitiveType.MESSAGE, 1773352u, true, false);
                    }
                    if (fieldId == 12995632) {
                        return new XmlManagedMsg.Fdef("vmNetworkTags", XmlManagedMsg.PrimitiveType.MESSAGE, 12995632u, true, false);
                    }
                    if (fieldId == 8003532) {
                        return new XmlManagedMsg.Fdef("keyProtectionLevel", XmlManagedMsg.PrimitiveType.STRING, 8003532u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 16179174) {
                        return new XmlManagedMsg.Fdef("attachAndSwapOSDisk", XmlManagedMsg.PrimitiveType.BOOL, 16179174u, false, false);
                    }
                    if (fieldId == 3744684) {
                        return new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.STRING, 3744684u, false, false);
                    }
                    if (fieldId == 4728564) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564u, false, false);
                    }
                    if (fieldId == 2953904) {
                        return new XmlManagedMsg.Fdef("retainSourceVMNetworkTags", XmlManagedMsg.PrimitiveType.BOOL, 2953904u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 268545) {
                        return new XmlManagedMsg.Fdef("targetInstanceId", XmlManagedMsg.PrimitiveType.STRING, 268545u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 5395896) {
                        // serviceAccount is MESSAGE but its fourth argument is false, the one
                        // message-typed field here that is not a list.
                        return new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.MESSAGE, 5395896u, false, false);
                    }
                    if (fieldId == 1576556) {
                        // The three bool fields (createPublicIP, attachAndSwapOSDisk,
                        // retainSourceVMNetworkTags) are the only ones described as BOOL.
                        return new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.BOOL, 1576556u, false, false);
                    }
                    if (fieldId == 8306536) {
                        return new XmlManagedMsg.Fdef("nodeAffinities", XmlManagedMsg.PrimitiveType.MESSAGE, 8306536u, true, false);
                    }
                    if (fieldId == 1599936) {
                        return new XmlManagedMsg.Fdef("customMetadata", XmlManagedMsg.PrimitiveType.MESSAGE, 1599936u, true, false);
                    }
                    if (fieldId == 11137556) {
                        return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.STRING, 11137556u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12164917) {
                        return new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.STRING, 12164917u, false, false);
                    }
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707u, false, false);
                    }
                    if (fieldId == 16763937) {
                        return new XmlManagedMsg.Fdef("machineType", XmlManagedMsg.PrimitiveType.STRING, 16763937u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.STRING, 12831888u, false, false);
                    }
                    break;
            }
            // Reached for ids that this class does not define, so inherited field definitions come
            // from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's 21 field definitions to the base class's list, so inherited fields
        /// come first. The 14 string and bool fields are added before the 7 list and message
        /// fields. Each entry repeats the arguments getFieldDef uses for the same id, so a change
        /// to one belongs in both.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited fields stay ahead of everything this class adds, giving callers that walk
            // the list the base fields first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("targetInstanceId", XmlManagedMsg.PrimitiveType.STRING, 268545u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.STRING, 14107612u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.STRING, 12164917u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("attachAndSwapOSDisk", XmlManagedMsg.PrimitiveType.BOOL, 16179174u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("secondaryZone", XmlManagedMsg.PrimitiveType.STRING, 3223360u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.STRING, 12831888u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.BOOL, 1576556u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.STRING, 3744684u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("keyProtectionLevel", XmlManagedMsg.PrimitiveType.STRING, 8003532u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.STRING, 11137556u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("retainSourceVMNetworkTags", XmlManagedMsg.PrimitiveType.BOOL, 2953904u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("machineType", XmlManagedMsg.PrimitiveType.STRING, 16763937u, false, false));
            // From here on come the six list fields and serviceAccount, which are the message and
            // list fields. Only serviceAccount has a false fourth argument.
            fields.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.MESSAGE, 11708022u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("accessScopes", XmlManagedMsg.PrimitiveType.STRING, 299811u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.MESSAGE, 5395896u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("networkInterfaces", XmlManagedMsg.PrimitiveType.MESSAGE, 1773352u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("vmNetworkTags", XmlManagedMsg.PrimitiveType.MESSAGE, 12995632u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("nodeAffinities", XmlManagedMsg.PrimitiveType.MESSAGE, 8306536u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("customMetadata", XmlManagedMsg.PrimitiveType.MESSAGE, 1599936u, true, false));
            return fields;
        }

        /// <summary>
        /// Returns a newly built copy of one attribute carried by the property with the given id,
        /// chosen by attributeName. For an id this class owns, an attribute kind the property lacks
        /// gives null instead of consulting the base; for example, asking 3223360 for ListAttribute
        /// returns null because secondaryZone is not a list. Unowned ids go to
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3223360) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "GCP Secondary Zone. Applies only to the instances that are configured to use regional persistent disks. Ex: asia-east1-a." };
                            // secondaryZone is serialized as an XML attribute, so
                            // XmlAttributeAttribute is answered and XmlElementAttribute falls to
                            // the default null. The list fields below work the other way round.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982261L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3223360L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 299811) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Type and level of API access to grant the VM." };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name and Unqualified form repeat the property's own
                                // XmlElement attribute. Changing one without the other would make
                                // metadata read by id disagree with what XmlSerializer writes.
                                return new System.Xml.Serialization.XmlElementAttribute("accessScopes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // ListAttribute is answered only for the six list fields. Scalar
                                // fields such as encryptionKey return null for it.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982274L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(299811L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 11708022) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Google Cloud instance disks list" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.GoogleCloudDiskInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982266L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11708022L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14107612) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Customer Managed Encryption Key" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982275L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14107612L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1773352) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Google Cloud VM network interfaces list" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("networkInterfaces") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.GoogleCloudNetworkInterfaceInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982268L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1773352L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12995632) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "GCP VM Network tags" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("vmNetworkTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982270L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12995632L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8003532) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Protection level of encryption key" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982276L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8003532L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 16179174) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Used only in case of attach disk restore. If selected, the OS disk of the target instance will be swapped with the restored OS disk." };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982267L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16179174L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3744684) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "GCP zones. Ex: asia-east1-a. Defaults to source instance zone after restore. For reference: cloud.google.com/compute/docs/regions-zones#available" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982260L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3744684L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4728564) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "GCP Region. Ex: asia-east1. Defaults to source instance region after restore. For reference: cloud.google.com/compute/docs/regions-zones#available" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982262L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2953904) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Retains source VM Network tags." };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982271L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2953904L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 268545) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Instance ID to which the disks are to be attached. Only used during attach disk restore." };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982257L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(268545L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 5395896) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Google cloud service account details" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is passed, matching the attribute on the
                                // serviceAccount property, so the element is named after the
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982273L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5395896L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1576556) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Flag to create external IP after restore. Defaults to false." };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982265L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1576556L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8306536) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The description text is returned as one string, with the same
                                // content as the property's TextAttribute.
                                return new XmlManagedMsg.TextAttribute() { text = "Node affinity for the virtual machine to provision virtual machine as sole tenanat VM. Defaults to no node affinity. Format: \'[{name: compute.googleapis.com/node-group-name, value: {Node Group Name} }, {name: compute.googleapis.com/node-name, value: {Node Name} }]\'" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("nodeAffinities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982272L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8306536L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1599936) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "GCP custom metadata key-value pairs" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("customMetadata") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982269L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1599936L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11137556) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "GCP Project ID" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982259L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11137556L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12164917) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "This is the GCP template image that is to be used for creating the new VM." };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982263L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12164917L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "The new name of the instance after restore. Pass the target Instance name in case of attach disk restore. Defaults to source name after restore." };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982258L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16763937) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "GCP Machine Family. Ex: c2d-highmem-8. Defaults to --Auto Select--. For Reference: cloud.google.com/compute/docs/machine-resource" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982264L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16763937L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Instance ID of the google cloud virtual machine to be restored. Ex: 123456789123456789." };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982256L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12831888L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids outside this class's buckets, or in a bucket but not matched, get their
            // attributes from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on request. XmlRootAttribute comes back with
        /// the root name CVModels_GoogleCloudVMInfo, an empty namespace and IsNullable false, as on
        /// the class. Any other kind gives null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // The same 2022960737 used by getClassDef and the ProtoClass attribute on the
                    // class.
                    return new XmlManagedMsg.ProtoClass(2022960737L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCloudVMInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
