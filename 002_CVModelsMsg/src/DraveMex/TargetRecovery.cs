/*
 * Holds a recovery target's settings as a message with 29 members, 24 of them GuidNameType plus a
 * string, two bools, an enum and a list. Each member pairs a backing field with a private
 * specified flag that its public setter turns on. Members can be reached as ordinary attributed
 * properties, or by numeric id through overrides that read, write, name and describe them. Those
 * overrides switch on the id's last decimal digit, compare the full id, and hand unmatched ids to
 * ProcessingInfoBase, except getElementInstance and the map and class-attribute lookups. Each id
 * is repeated in the ProtoMember attribute and in seven overrides, and every copy must agree.
 */
using GuidNameType = CVModelsMsg.GuidNameType;
using VMExtensionRestorePolicy = CVModelsMsg.VMExtensionRestorePolicy;
namespace DraveMex {
    
    
    /// <summary>
    /// The root name and the ProtoClass number 2025848934 are copied as literals into
    /// getClassAttribute and getClassDef. A change to either one here must be repeated there, or
    /// the id-based metadata will disagree with the attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_TargetRecovery", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2025848934)]
    [System.Serializable()]
    public class TargetRecovery : ProcessingInfoBase {
        /// <summary>
        /// Backing storage for the members. Each field has a matching FieldSpecified flag declared
        /// at the end of the class, and the property setter writes both together.
        /// </summary>
        private GuidNameType destinationFolderField;
        private GuidNameType resourceGroupField;
        /// <summary>
        /// This is the only string member. getFieldValue returns it without a null check, so
        /// callers working by id can get back null.
        /// </summary>
        private string volumeTypeField;
        /// <summary>
        /// A bool defaults to false, so the value alone cannot tell "never given" from "given as
        /// false". The matching specified flag is what makes that distinction.
        /// </summary>
        private bool addToFailoverClusterField;
        private GuidNameType esxHostField;
        private bool createPublicIPAddressField;
        private GuidNameType encryptionKeyField;
        private GuidNameType availabilityZoneField;
        private GuidNameType destinationNetworkField;
        private GuidNameType folderPathField;
        private GuidNameType esxServerField;
        private GuidNameType vmSizeField;
        private GuidNameType resourcePoolField;
        private GuidNameType networkAdapterField;
        private GuidNameType instanceProfileField;
        private GuidNameType instanceTypeField;
        private GuidNameType vpcField;
        private GuidNameType storagePolicyField;
        private GuidNameType securityGroupField;
        private GuidNameType storageAccountField;
        private GuidNameType logBucketField;
        private GuidNameType virtualNetworkField;
        private GuidNameType iamRoleField;
        /// <summary>
        /// Enum-typed. Both getFieldDef and getAllFields describe it as PrimitiveType.enum_, and
        /// its descriptor is the only one whose last constructor argument is true.
        /// </summary>
        private VMExtensionRestorePolicy vmExtensionRestorePolicyField;
        private GuidNameType storageTypeField;
        private GuidNameType dataStoreField;
        /// <summary>
        /// The only list member. It starts as null rather than an empty list and stays null until
        /// something assigns it.
        /// </summary>
        private System.Collections.Generic.List<GuidNameType> securityGroupsField;
        private GuidNameType keyPairField;
        private GuidNameType regionField;
        
        /// <summary>
        /// Id 6064668 gives 6064668 % 10 = 8, so every id-based override finds this member in its
        /// case 8 branch. A new or renumbered id has to go under the case that matches its own last
        /// digit.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destinationFolder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6064668)]
        public GuidNameType destinationFolder {
            // Returns the stored reference, which may be null. The swap of null for an empty
            // GuidNameType happens only in getFieldValue, not here.
            get {
                return this.destinationFolderField;
            }
            // Any assignment marks the member as specified, null included. No code in the class
            // ever clears the flag, so once set it stays set for the life of the object.
            set {
                this.destinationFolderField = value;
                this.destinationFolderFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether destinationFolder's setter has ever run. Assigning to this property has
        /// no effect, so the flag changes only through the value setter.
        /// </summary>
        public bool isdestinationFolderSet {
            get {
                return this.destinationFolderFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 1088273 ends in 3, so it shares case 3 with esxServer, instanceType and
        /// virtualNetwork. The full-id comparisons inside that case keep the four apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourceGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1088273)]
        public GuidNameType resourceGroup {
            get {
                return this.resourceGroupField;
            }
            // A null passed here still sets the flag to true. getFieldValue checks for null first,
            // though, and reports the member as unset together with an empty GuidNameType.
            set {
                this.resourceGroupField = value;
                this.resourceGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Becomes true after any write to resourceGroup, including setFieldValue(1088273, ...),
        /// because that method assigns through this property's setter.
        /// </summary>
        public bool isresourceGroupSet {
            get {
                return this.resourceGroupFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an XML attribute, not an element. getFieldAttribute therefore answers
        /// XmlAttributeAttribute for id 7720308 and returns null if asked for XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7720308)]
        public string volumeType {
            get {
                return this.volumeTypeField;
            }
            // Storing null here still sets volumeTypeFieldSpecified. getFieldValue then returns
            // null together with true, unlike the GuidNameType members, which return false when
            // null.
            set {
                this.volumeTypeField = value;
                this.volumeTypeFieldSpecified = true;
            }
        }
        public bool isvolumeTypeSet {
            get {
                return this.volumeTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Bool XML attribute with id 901644, in case 4. It cannot be null, so getFieldValue boxes
        /// it directly and skips the empty-instance path.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(901644)]
        public bool addToFailoverCluster {
            get {
                return this.addToFailoverClusterField;
            }
            // Writing false still marks the member as specified. That is how an explicit false is
            // kept apart from the field's default false.
            set {
                this.addToFailoverClusterField = value;
                this.addToFailoverClusterFieldSpecified = true;
            }
        }
        public bool isaddToFailoverClusterSet {
            get {
                return this.addToFailoverClusterFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 13639250 ends in 0. Together with resourcePool (1382730) it is one of only two
        /// members handled in case 0 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("esxHost", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13639250)]
        public GuidNameType esxHost {
            get {
                return this.esxHostField;
            }
            // Writes through setFieldValue with id 13639250 land here too, so the flag stays in
            // step whichever way the value arrives.
            set {
                this.esxHostField = value;
                this.esxHostFieldSpecified = true;
            }
        }
        public bool isesxHostSet {
            get {
                return this.esxHostFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The second bool attribute, id 2839528. It sits in case 8 with five other members and,
        /// like addToFailoverCluster, has no null branch in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2839528)]
        public bool createPublicIPAddress {
            get {
                return this.createPublicIPAddressField;
            }
            // As with the other bool, assigning the default false still records the member as
            // given.
            set {
                this.createPublicIPAddressField = value;
                this.createPublicIPAddressFieldSpecified = true;
            }
        }
        public bool iscreatePublicIPAddressSet {
            get {
                return this.createPublicIPAddressFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 14107612 % 10 = 2, so this member is looked up in case 2 alongside storageAccount and
        /// logBucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("encryptionKey", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14107612)]
        public GuidNameType encryptionKey {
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
            set {}
        }
        
        /// <summary>
        /// 2787239 % 10 = 9. Lookups go to case 9, which also holds vpc, securityGroup and
        /// dataStore.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("availabilityZone", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2787239)]
        public GuidNameType availabilityZone {
            get {
                return this.availabilityZoneField;
            }
            // The object reference is stored as given. Later changes to that GuidNameType instance
            // show through this property.
            set {
                this.availabilityZoneField = value;
                this.availabilityZoneFieldSpecified = true;
            }
        }
        public bool isavailabilityZoneSet {
            get {
                return this.availabilityZoneFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 13607488 falls in case 8, which holds the most members: six.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destinationNetwork", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13607488)]
        public GuidNameType destinationNetwork {
            get {
                return this.destinationNetworkField;
            }
            set {
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }
        public bool isdestinationNetworkSet {
            get {
                return this.destinationNetworkFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Typed GuidNameType like every element member except securityGroups. Its id 10685875 is
        /// the only one in the class ending in 5, so case 5 holds nothing else.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("folderPath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10685875)]
        public GuidNameType folderPath {
            get {
                return this.folderPathField;
            }
            set {
                this.folderPathField = value;
                this.folderPathFieldSpecified = true;
            }
        }
        public bool isfolderPathSet {
            get {
                return this.folderPathFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 7984493 ends in 3 and is the second of the four comparisons in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("esxServer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7984493)]
        public GuidNameType esxServer {
            get {
                return this.esxServerField;
            }
            set {
                this.esxServerField = value;
                this.esxServerFieldSpecified = true;
            }
        }
        public bool isesxServerSet {
            get {
                return this.esxServerFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 8597336 is the only id ending in 6, so case 6 checks this member alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmSize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8597336)]
        public GuidNameType vmSize {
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
            set {}
        }
        
        /// <summary>
        /// Id 1382730 is the second case 0 member. A lookup for it first fails the comparison
        /// against esxHost's 13639250.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourcePool", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1382730)]
        public GuidNameType resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }
        public bool isresourcePoolSet {
            get {
                return this.resourcePoolFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 14725441 ends in 1, so it is grouped with storageType (11309141) and keyPair
        /// (6499801) in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("networkAdapter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14725441)]
        public GuidNameType networkAdapter {
            get {
                return this.networkAdapterField;
            }
            set {
                this.networkAdapterField = value;
                this.networkAdapterFieldSpecified = true;
            }
        }
        public bool isnetworkAdapterSet {
            get {
                return this.networkAdapterFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 15805268 is the largest in the class and is handled in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("instanceProfile", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15805268)]
        public GuidNameType instanceProfile {
            get {
                return this.instanceProfileField;
            }
            set {
                this.instanceProfileField = value;
                this.instanceProfileFieldSpecified = true;
            }
        }
        public bool isinstanceProfileSet {
            get {
                return this.instanceProfileFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 542063 ends in 3. Within case 3 it is compared after resourceGroup and esxServer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("instanceType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(542063)]
        public GuidNameType instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 116969 is the smallest in the class. It ends in 9 and is the second check in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vpc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(116969)]
        public GuidNameType vpc {
            get {
                return this.vpcField;
            }
            set {
                this.vpcField = value;
                this.vpcFieldSpecified = true;
            }
        }
        public bool isvpcSet {
            get {
                return this.vpcFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 6802317 ends in 7 and shares case 7 only with iamRole (1792107).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storagePolicy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6802317)]
        public GuidNameType storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A single GuidNameType, separate from the securityGroups list declared further down. It
        /// has its own id 11802399 and its own flag, and setting one leaves the other untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("securityGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11802399)]
        public GuidNameType securityGroup {
            get {
                return this.securityGroupField;
            }
            set {
                this.securityGroupField = value;
                this.securityGroupFieldSpecified = true;
            }
        }
        public bool issecurityGroupSet {
            get {
                return this.securityGroupFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 1978162 is the second of the three case 2 comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storageAccount", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1978162)]
        public GuidNameType storageAccount {
            get {
                return this.storageAccountField;
            }
            set {
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }
        public bool isstorageAccountSet {
            get {
                return this.storageAccountFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 6444622 is the last comparison in case 2. An id ending in 2 that matches none of the
        /// three goes to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("logBucket", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6444622)]
        public GuidNameType logBucket {
            get {
                return this.logBucketField;
            }
            set {
                this.logBucketField = value;
                this.logBucketFieldSpecified = true;
            }
        }
        public bool islogBucketSet {
            get {
                return this.logBucketFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 5038243 is the last of the four comparisons in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("virtualNetwork", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5038243)]
        public GuidNameType virtualNetwork {
            get {
                return this.virtualNetworkField;
            }
            set {
                this.virtualNetworkField = value;
                this.virtualNetworkFieldSpecified = true;
            }
        }
        public bool isvirtualNetworkSet {
            get {
                return this.virtualNetworkFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 1792107 is the second case 7 member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("iamRole", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1792107)]
        public GuidNameType iamRole {
            get {
                return this.iamRoleField;
            }
            set {
                this.iamRoleField = value;
                this.iamRoleFieldSpecified = true;
            }
        }
        public bool isiamRoleSet {
            get {
                return this.iamRoleFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Enum written as an XML attribute, id 1030904, in case 4. setFieldValue unboxes to this
        /// enum type, so a null or an object of another type makes it throw.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1030904)]
        public VMExtensionRestorePolicy vmExtensionRestorePolicy {
            get {
                return this.vmExtensionRestorePolicyField;
            }
            // Enums have no null state, so the flag is the only sign that the value was supplied
            // rather than left at the default.
            set {
                this.vmExtensionRestorePolicyField = value;
                this.vmExtensionRestorePolicyFieldSpecified = true;
            }
        }
        public bool isvmExtensionRestorePolicySet {
            get {
                return this.vmExtensionRestorePolicyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 11309141 is the second comparison in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storageType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11309141)]
        public GuidNameType storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        public bool isstorageTypeSet {
            get {
                return this.storageTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 11424599 is the last comparison in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataStore", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11424599)]
        public GuidNameType dataStore {
            get {
                return this.dataStoreField;
            }
            set {
                this.dataStoreField = value;
                this.dataStoreFieldSpecified = true;
            }
        }
        public bool isdataStoreSet {
            get {
                return this.dataStoreFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Besides the usual XML and ProtoMember attributes, this member carries text, list-element
        /// and LocaleMsg attributes. getFieldAttribute rebuilds every one of them for id 13552948,
        /// so edits here must be repeated there.
        /// </summary>
        [XmlManagedMsg.Text(text = "List of security groups that provide controlled access.")]
        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.GuidNameType")]
        [XmlManagedMsg.LocaleMsg(messageId = 39984462)]
        [XmlManagedMsg.ProtoMember(13552948)]
        public System.Collections.Generic.List<GuidNameType> securityGroups {
            get {
                return this.securityGroupsField;
            }
            // Stores the caller's list reference without copying it. Items the caller adds or
            // removes later are visible here, but they do not change the specified flag.
            set {
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Becomes true only when the list reference itself is assigned. Changing the contents of
        /// an existing list does not affect it.
        /// </summary>
        public bool issecurityGroupsSet {
            get {
                return this.securityGroupsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 6499801 is the last of the three comparisons in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("keyPair", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6499801)]
        public GuidNameType keyPair {
            get {
                return this.keyPairField;
            }
            set {
                this.keyPairField = value;
                this.keyPairFieldSpecified = true;
            }
        }
        public bool iskeyPairSet {
            get {
                return this.keyPairFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 4728564 ends in 4. It is the only GuidNameType in case 4, since the other two members
        /// there are the bool and the enum.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("region", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564)]
        public GuidNameType region {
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
            set {}
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// number used in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TargetRecovery", "DraveMex", 2025848934);
        }
        
        /// <summary>
        /// Reads a member by id into fieldValue and returns whether it counts as specified. For
        /// GuidNameType and list members, a null value yields a fresh empty instance and false
        /// whatever the flag says. Example: 4728564 % 10 = 4, both earlier case 4 comparisons fail,
        /// and region's value is returned with regionFieldSpecified. A negative id gives a negative
        /// remainder, matches no case and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last-digit switch limits each lookup to at most six full-id comparisons, the
            // worst case being case 8.
            switch(fieldId % 10) {
            // Case 0 holds the ids ending in 0: esxHost and resourcePool.
            case 0:
                if (fieldId == 13639250) {
                    // The null check comes before the flag. A member explicitly set to null
                    // therefore reports false even though its setter marked it specified.
                    if (this.esxHost == null) {
                        fieldValue = new GuidNameType();
                        return false;
                    }
                    fieldValue = this.esxHost;
                    return esxHostFieldSpecified;
                }
                if (fieldId == 1382730) {
                    if (this.resourcePool == null) {
                        fieldValue = new GuidNameType();
                        return false;
                    }
                    fieldValue = this.resourcePool;
                    return resourcePoolFieldSpecified;
                }
                break;
            // Case 1 holds networkAdapter, storageType and keyPair.
            case 1:
                if (fieldId == 14725441) {
                    if (this.networkAdapter == null) {
                        fieldValue = new GuidNameType();
                        return false;
                    }
                    fieldValue = this.networkAdapter;
                    return networkAdapterFieldSpecified;
                }
                if (fieldId == 11309141) {
                    if (this.storageType == null) {
                        fieldValue = new GuidNameType();
                        return false;
                    }
                    fieldValue = this.storageType;
                    return storageTypeFieldSpecified;
                }
                if (fieldId == 6499801) {
                    if (this.keyPair == null) {
                        fieldValue = new GuidNameType();
                        return false;
                    }
                    fieldValue = this.keyPair;
                    return keyPairFieldSpecified;
                }
                break;
            // Case 2 holds encryptionKey, storageAccount and logBucket, all GuidNameType, so every
            // branch has the empty-instance path.
            case 2:
                if (fieldId == 14107612) {
                    if (this.encryptionKey == null) {
                        fieldValue = new GuidNameType();
                        return false;
                    }
                    fieldValue = this.encryptionKey;
                    return encryptionKeyFieldSpecified;
                }
                if (fieldId == 1978162) {
                    if (this.storageAccount == null) {
                        fieldValue = new GuidNameType();
                        return false;
                    }
                    fieldValue = this.storageAccount;
                    return storageAccountFieldSpecified;
                }
                if (fieldId == 6444622) {
                    if (this.logBucket == null) {
                        fieldValue = new GuidNameType();
                        return false;
                    }
                    fieldValue = this.logBucket;
                    return logBucketFieldSpecified;
                }
                break;
            // Case 3 has four GuidNameType members, tested in the order resourceGroup, esxServer,
            // instanceType, virtualNetwork.
            case 3:
                if (fieldId == 1088273) {
                    if (this.resourceGroup == null) {
                        fieldValue = new GuidNameType();
                        return false;
                    }
                    fieldValue = this.resourceGroup;
                    return resourceGroupFieldSpecified;
                }
                if (fieldId == 7984493) {
                    if (this.esxServer == null) {
                        fieldValue = new GuidNameType();
                        return false;
                    }
                    fieldValue = this.esxServer;
                    return esxServerFieldSpecified;
                }
                if (fieldId == 542063) {
                    if (this.instanceType == null) {
                        fieldValue = new GuidNameType();
                        return false;
                    }
                    fieldValue = this.instanceType;
                    return instanceTypeFieldSpecified;
                }
                if (fieldId == 5038243) {
                    if (this.virtualNetwork == null) {
                        fieldValue = new GuidNameType();
                        return false;
                    }
                    fieldValue = this.virtualNetwork;
                    return virtualNetworkFieldSpecified;
                }
                break;
            // Case 4 mixes kinds. The bool and the enum are returned boxed with their flag and no
            // null check, while region keeps the empty-instance path.
            case 4:
                if (fieldId == 901644) {
                    fieldValue = this.addToFailoverCluster;
                    return addToFailoverClusterFieldSpecified;
                }
                if (fieldId == 1030904) {
                    fieldValue = this.vmExtensionRestorePolicy;
                    return vmExtensionRestorePolicyFieldSpecified;
                }
                if (fieldId == 4728564) {
                    if (this.region == null) {
                        fieldValue = new GuidNameType();
                        return false;
                    }
                    fieldValue = this.region;
                    return regionFieldSpecified;
                }
                break;
            // Case 5 has a single member, folderPath.
            case 5:
                if (fieldId == 10685875) {
                    if (this.folderPath == null) {
                        fieldValue = new GuidNameType();
                        return false;
                    }
                    fieldValue = this.folderPath;
                    return folderPathFieldSpecified;
                }
                break;
            // Case 6 has a single member, vmSize.
            case 6:
                if (fieldId == 8597336) {
                    if (this.vmSize == null) {
                        fieldValue = new GuidNameType();
                        return false;
                    }
                    fieldValue = this.vmSize;
                    return vmSizeFieldSpecified;
                }
                break;
            // Case 7 holds storagePolicy and iamRole.
            case 7:
                if (fieldId == 6802317) {
                    if (this.storagePolicy == null) {
                        fieldValue = new GuidNameType();
                        return false;
                    }
                    fieldValue = this.storagePolicy;
                    return storagePolicyFieldSpecified;
                }
                if (fieldId == 1792107) {
                    if (this.iamRole == null) {
                        fieldValue = new GuidNameType();
                        return false;
                    }
                    fieldValue = this.iamRole;
                    return iamRoleFieldSpecified;
                }
                break;
            // Case 8 holds six members of four kinds: GuidNameType, string, bool and the list.
            case 8:
                if (fieldId == 6064668) {
                    if (this.destinationFolder == null) {
                        fieldValue = new GuidNameType();
                        return false;
                    }
                    fieldValue = this.destinationFolder;
                    return destinationFolderFieldSpecified;
                }
                // The string gets no null substitution, so fieldValue may be set to null while the
                // method returns true.
                if (fieldId == 7720308) {
                    fieldValue = this.volumeType;
                    return volumeTypeFieldSpecified;
                }
                if (fieldId == 2839528) {
                    fieldValue = this.createPublicIPAddress;
                    return createPublicIPAddressFieldSpecified;
                }
                if (fieldId == 13607488) {
                    if (this.destinationNetwork == null) {
                        fieldValue = new GuidNameType();
                        return false;
                    }
                    fieldValue = this.destinationNetwork;
                    return destinationNetworkFieldSpecified;
                }
                if (fieldId == 15805268) {
                    if (this.instanceProfile == null) {
                        fieldValue = new GuidNameType();
                        return false;
                    }
                    fieldValue = this.instanceProfile;
                    return instanceProfileFieldSpecified;
                }
                // The empty list returned for a null member is new and never stored. Adding to it
                // leaves securityGroups null and its flag unchanged.
                if (fieldId == 13552948) {
                    if (this.securityGroups == null) {
                        fieldValue = new System.Collections.Generic.List<GuidNameType>();
                        return false;
                    }
                    fieldValue = this.securityGroups;
                    return securityGroupsFieldSpecified;
                }
                break;
            // Case 9 holds availabilityZone, vpc, securityGroup and dataStore.
            case 9:
                if (fieldId == 2787239) {
                    if (this.availabilityZone == null) {
                        fieldValue = new GuidNameType();
                        return false;
                    }
                    fieldValue = this.availabilityZone;
                    return availabilityZoneFieldSpecified;
                }
                if (fieldId == 116969) {
                    if (this.vpc == null) {
                        fieldValue = new GuidNameType();
                        return false;
                    }
                    fieldValue = this.vpc;
                    return vpcFieldSpecified;
                }
                if (fieldId == 11802399) {
                    if (this.securityGroup == null) {
                        fieldValue = new GuidNameType();
                        return false;
                    }
                    fieldValue = this.securityGroup;
                    return securityGroupFieldSpecified;
                }
                if (fieldId == 11424599) {
                    if (this.dataStore == null) {
                        fieldValue = new GuidNameType();
                        return false;
                    }
                    fieldValue = this.dataStore;
                    return dataStoreFieldSpecified;
                }
                break;
            }
            // Reached by break when the digit bucket matches but no full id does, and directly for
            // ids whose remainder has no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a member by id through its property setter, so every write also sets that
        /// member's specified flag. The object is cast directly: a wrong type throws
        /// InvalidCastException, a null for the bool or enum member throws when unboxed, and a null
        /// for a reference member is stored and counts as specified. Ids the switch does not match
        /// go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue, so a member moved to a new id
            // must move in both switches.
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 13639250) {
                    // Assigns through the property rather than the field, which keeps isesxHostSet
                    // correct for writes made by id.
                    this.esxHost = ((GuidNameType)(fieldValue));
                    return;
                }
                if (fieldId == 1382730) {
                    this.resourcePool = ((GuidNameType)(fieldValue));
                    return;
                }
                break;
            case 1:
                if (fieldId == 14725441) {
                    this.networkAdapter = ((GuidNameType)(fieldValue));
                    return;
                }
                if (fieldId == 11309141) {
                    this.storageType = ((GuidNameType)(fieldValue));
                    return;
                }
                if (fieldId == 6499801) {
                    this.keyPair = ((GuidNameType)(fieldValue));
                    return;
                }
                break;
            case 2:
                if (fieldId == 14107612) {
                    this.encryptionKey = ((GuidNameType)(fieldValue));
                    return;
                }
                if (fieldId == 1978162) {
                    this.storageAccount = ((GuidNameType)(fieldValue));
                    return;
                }
                if (fieldId == 6444622) {
                    this.logBucket = ((GuidNameType)(fieldValue));
                    return;
                }
                break;
            case 3:
                if (fieldId == 1088273) {
                    this.resourceGroup = ((GuidNameType)(fieldValue));
                    return;
                }
                if (fieldId == 7984493) {
                    this.esxServer = ((GuidNameType)(fieldValue));
                    return;
                }
                if (fieldId == 542063) {
                    this.instanceType = ((GuidNameType)(fieldValue));
                    return;
                }
                if (fieldId == 5038243) {
                    this.virtualNetwork = ((GuidNameType)(fieldValue));
                    return;
                }
                break;
            case 4:
                if (fieldId == 901644) {
                    // Unboxing to bool needs a boxed bool. A boxed int or a string here throws
                    // InvalidCastException.
                    this.addToFailoverCluster = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 1030904) {
                    // The enum cast needs a boxed value of this enum, or an integral boxed value
                    // the runtime accepts as the enum's underlying type.
                    this.vmExtensionRestorePolicy = ((VMExtensionRestorePolicy)(fieldValue));
                    return;
                }
                if (fieldId == 4728564) {
                    this.region = ((GuidNameType)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 10685875) {
                    this.folderPath = ((GuidNameType)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 8597336) {
                    this.vmSize = ((GuidNameType)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (fieldId == 6802317) {
                    this.storagePolicy = ((GuidNameType)(fieldValue));
                    return;
                }
                if (fieldId == 1792107) {
                    this.iamRole = ((GuidNameType)(fieldValue));
                    return;
                }
                break;
            case 8:
                if (fieldId == 6064668) {
                    this.destinationFolder = ((GuidNameType)(fieldValue));
                    return;
                }
                if (fieldId == 7720308) {
                    // A cast to string accepts null, so this member can be set to null by id
                    // without an exception, and it then counts as specified.
                    this.volumeType = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 2839528) {
                    this.createPublicIPAddress = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 13607488) {
                    this.destinationNetwork = ((GuidNameType)(fieldValue));
                    return;
                }
                if (fieldId == 15805268) {
                    this.instanceProfile = ((GuidNameType)(fieldValue));
                    return;
                }
                if (fieldId == 13552948) {
                    // The list object is stored as given, not copied.
                    this.securityGroups = ((System.Collections.Generic.List<GuidNameType>)(fieldValue));
                    return;
                }
                break;
            case 9:
                if (fieldId == 2787239) {
                    this.availabilityZone = ((GuidNameType)(fieldValue));
                    return;
                }
                if (fieldId == 116969) {
                    this.vpc = ((GuidNameType)(fieldValue));
                    return;
                }
                if (fieldId == 11802399) {
                    this.securityGroup = ((GuidNameType)(fieldValue));
                    return;
                }
                if (fieldId == 11424599) {
                    this.dataStore = ((GuidNameType)(fieldValue));
                    return;
                }
                break;
            }
            // Ids owned by the base class, and ids that match no member here, end up at the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No member of this class is a map, so every call is passed unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new element instance for a list member that is being filled by id. Here only
        /// securityGroups (13552948, case 8) is a list. Every other id returns null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Computes the same last-digit bucket as the other id-based methods. With one list
            // member, only case 8 is needed.
            int __fieldId = (fieldId % 10);
            switch(__fieldId) {
            case 8:
                if (fieldId == 13552948) {
                    return new GuidNameType();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// There are no map members, so no key instance is supplied and every id returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// For the same reason, every id returns null here without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its id. The strings match the XML element and attribute names, and
        /// the match is exact and case-sensitive. Example: "vpc" returns 116969, while "Vpc"
        /// matches no case and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "destinationFolder":
                return 6064668;
            case "resourceGroup":
                return 1088273;
            case "volumeType":
                return 7720308;
            case "addToFailoverCluster":
                return 901644;
            case "esxHost":
                return 13639250;
            case "createPublicIPAddress":
                return 2839528;
            case "encryptionKey":
                return 14107612;
            case "availabilityZone":
                return 2787239;
            case "destinationNetwork":
                return 13607488;
            case "folderPath":
                return 10685875;
            case "esxServer":
                return 7984493;
            case "vmSize":
                return 8597336;
            case "resourcePool":
                return 1382730;
            case "networkAdapter":
                return 14725441;
            case "instanceProfile":
                return 15805268;
            case "instanceType":
                return 542063;
            case "vpc":
                return 116969;
            case "storagePolicy":
                return 6802317;
            case "securityGroup":
                return 11802399;
            case "storageAccount":
                return 1978162;
            case "logBucket":
                return 6444622;
            case "virtualNetwork":
                return 5038243;
            case "iamRole":
                return 1792107;
            case "vmExtensionRestorePolicy":
                return 1030904;
            case "storageType":
                return 11309141;
            case "dataStore":
                return 11424599;
            case "securityGroups":
                return 13552948;
            case "keyPair":
                return 6499801;
            case "region":
                return 4728564;
            }
            // Names that are not members of this class go to the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new descriptor for one member: its name, primitive kind, id and two flags.
        /// GuidNameType members are class_, the bools boolean_, volumeType string_ and the enum
        /// enum_. The first flag is true only for securityGroups and the second only for
        /// vmExtensionRestorePolicy.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 13639250) {
                    return new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.class_, 13639250, false, false);
                }
                if (fieldId == 1382730) {
                    return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_, 1382730, false, false);
                }
                break;
            case 1:
                if (fieldId == 14725441) {
                    return new XmlManagedMsg.Fdef("networkAdapter", XmlManagedMsg.PrimitiveType.class_, 14725441, false, false);
                }
                if (fieldId == 11309141) {
                    return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.class_, 11309141, false, false);
                }
                if (fieldId == 6499801) {
                    return new XmlManagedMsg.Fdef("keyPair", XmlManagedMsg.PrimitiveType.class_, 6499801, false, false);
                }
                break;
            case 2:
                if (fieldId == 14107612) {
                    return new XmlManagedMsg.Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.class_, 14107612, false, false);
                }
                if (fieldId == 1978162) {
                    return new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.class_, 1978162, false, false);
                }
                if (fieldId == 6444622) {
                    return new XmlManagedMsg.Fdef("logBucket", XmlManagedMsg.PrimitiveType.class_, 6444622, false, false);
                }
                break;
            case 3:
                if (fieldId == 1088273) {
                    return new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.class_, 1088273, false, false);
                }
                if (fieldId == 7984493) {
                    return new XmlManagedMsg.Fdef("esxServer", XmlManagedMsg.PrimitiveType.class_, 7984493, false, false);
                }
                if (fieldId == 542063) {
                    return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.class_, 542063, false, false);
                }
                if (fieldId == 5038243) {
                    return new XmlManagedMsg.Fdef("virtualNetwork", XmlManagedMsg.PrimitiveType.class_, 5038243, false, false);
                }
                break;
            case 4:
                if (fieldId == 901644) {
                    return new XmlManagedMsg.Fdef("addToFailoverCluster", XmlManagedMsg.PrimitiveType.boolean_, 901644, false, false);
                }
                if (fieldId == 1030904) {
                    return new XmlManagedMsg.Fdef("vmExtensionRestorePolicy", XmlManagedMsg.PrimitiveType.enum_, 1030904, false, true);
                }
                if (fieldId == 4728564) {
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false);
                }
                break;
            case 5:
                if (fieldId == 10685875) {
                    return new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.class_, 10685875, false, false);
                }
                break;
            case 6:
                if (fieldId == 8597336) {
                    return new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.class_, 8597336, false, false);
                }
                break;
            case 7:
                if (fieldId == 6802317) {
                    return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317, false, false);
                }
                if (fieldId == 1792107) {
                    return new XmlManagedMsg.Fdef("iamRole", XmlManagedMsg.PrimitiveType.class_, 1792107, false, false);
                }
                break;
            case 8:
                if (fieldId == 6064668) {
                    return new XmlManagedMsg.Fdef("destinationFolder", XmlManagedMsg.PrimitiveType.class_, 6064668, false, false);
                }
                if (fieldId == 7720308) {
                    return new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.string_, 7720308, false, false);
                }
                if (fieldId == 2839528) {
                    return new XmlManagedMsg.Fdef("createPublicIPAddress", XmlManagedMsg.PrimitiveType.boolean_, 2839528, false, false);
                }
                if (fieldId == 13607488) {
                    return new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.class_, 13607488, false, false);
                }
                if (fieldId == 15805268) {
                    return new XmlManagedMsg.Fdef("instanceProfile", XmlManagedMsg.PrimitiveType.class_, 15805268, false, false);
                }
                if (fieldId == 13552948) {
                    // The list is described with kind class_ and the first flag set to true,
                    // rather than with a separate list kind.
                    return new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.class_, 13552948, true, false);
                }
                break;
            case 9:
                if (fieldId == 2787239) {
                    return new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.class_, 2787239, false, false);
                }
                if (fieldId == 116969) {
                    return new XmlManagedMsg.Fdef("vpc", XmlManagedMsg.PrimitiveType.class_, 116969, false, false);
                }
                if (fieldId == 11802399) {
                    return new XmlManagedMsg.Fdef("securityGroup", XmlManagedMsg.PrimitiveType.class_, 11802399, false, false);
                }
                if (fieldId == 11424599) {
                    return new XmlManagedMsg.Fdef("dataStore", XmlManagedMsg.PrimitiveType.class_, 11424599, false, false);
                }
                break;
            }
            // Ids outside this class's buckets, or unmatched within them, get the base class's
            // descriptor.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's 29 descriptors to the list returned by the base class. The four
        /// XML-attribute members come first and the 25 element members follow in declaration order,
        /// so the order differs from both the field declarations and the digit buckets.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> __fdefs = base.getAllFields();
            // The attribute-serialized members are volumeType, the two bools and the enum.
            __fdefs.Add(new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.string_, 7720308, false, false));
            __fdefs.Add(new XmlManagedMsg.Fdef("addToFailoverCluster", XmlManagedMsg.PrimitiveType.boolean_, 901644, false, false));
            __fdefs.Add(new XmlManagedMsg.Fdef("createPublicIPAddress", XmlManagedMsg.PrimitiveType.boolean_, 2839528, false, false));
            __fdefs.Add(new XmlManagedMsg.Fdef("vmExtensionRestorePolicy", XmlManagedMsg.PrimitiveType.enum_, 1030904, false, true));
            // Element members begin here, in the same order as their backing fields.
            __fdefs.Add(new XmlManagedMsg.Fdef("destinationFolder", XmlManagedMsg.PrimitiveType.class_, 6064668, false, false));
            __fdefs.Add(new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.class_, 1088273, false, false));
            __fdefs.Add(new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.class_, 13639250, false, false));
            __fdefs.Add(new XmlManagedMsg.Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.class_, 14107612, false, false));
            __fdefs.Add(new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.class_, 2787239, false, false));
            __fdefs.Add(new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.class_, 13607488, false, false));
            __fdefs.Add(new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.class_, 10685875, false, false));
            __fdefs.Add(new XmlManagedMsg.Fdef("esxServer", XmlManagedMsg.PrimitiveType.class_, 7984493, false, false));
            __fdefs.Add(new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.class_, 8597336, false, false));
            __fdefs.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_, 1382730, false, false));
            __fdefs.Add(new XmlManagedMsg.Fdef("networkAdapter", XmlManagedMsg.PrimitiveType.class_, 14725441, false, false));
            __fdefs.Add(new XmlManagedMsg.Fdef("instanceProfile", XmlManagedMsg.PrimitiveType.class_, 15805268, false, false));
            __fdefs.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.class_, 542063, false, false));
            __fdefs.Add(new XmlManagedMsg.Fdef("vpc", XmlManagedMsg.PrimitiveType.class_, 116969, false, false));
            __fdefs.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317, false, false));
            __fdefs.Add(new XmlManagedMsg.Fdef("securityGroup", XmlManagedMsg.PrimitiveType.class_, 11802399, false, false));
            __fdefs.Add(new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.class_, 1978162, false, false));
            __fdefs.Add(new XmlManagedMsg.Fdef("logBucket", XmlManagedMsg.PrimitiveType.class_, 6444622, false, false));
            __fdefs.Add(new XmlManagedMsg.Fdef("virtualNetwork", XmlManagedMsg.PrimitiveType.class_, 5038243, false, false));
            __fdefs.Add(new XmlManagedMsg.Fdef("iamRole", XmlManagedMsg.PrimitiveType.class_, 1792107, false, false));
            __fdefs.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.class_, 11309141, false, false));
            __fdefs.Add(new XmlManagedMsg.Fdef("dataStore", XmlManagedMsg.PrimitiveType.class_, 11424599, false, false));
            // The only list entry. Its arguments must match the case 8 entry in getFieldDef.
            __fdefs.Add(new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.class_, 13552948, true, false));
            __fdefs.Add(new XmlManagedMsg.Fdef("keyPair", XmlManagedMsg.PrimitiveType.class_, 6499801, false, false));
            __fdefs.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false));
            // Returns the list it got from the base class after adding this class's entries.
            return __fdefs;
        }
        
        /// <summary>
        /// Rebuilds, by id, the attributes declared on a member's property. Element members answer
        /// XmlElementAttribute and ProtoMember, attribute members answer XmlAttributeAttribute and
        /// ProtoMember, and securityGroups also answers its text, list and LocaleMsg attributes.
        /// Asking a known member for an attribute it lacks returns null from the inner default
        /// without reaching the base class; only unmatched ids go there.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 13639250) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Only Form is set on this attribute; the element name on the property is
                        // not passed. Among the element members, only the securityGroups entry
                        // passes its name.
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13639250);
                    default:
                        return null;
                    }
                }
                if (fieldId == 1382730) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1382730);
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 14725441) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14725441);
                    default:
                        return null;
                    }
                }
                if (fieldId == 11309141) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11309141);
                    default:
                        return null;
                    }
                }
                if (fieldId == 6499801) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6499801);
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 14107612) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14107612);
                    default:
                        return null;
                    }
                }
                if (fieldId == 1978162) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1978162);
                    default:
                        return null;
                    }
                }
                if (fieldId == 6444622) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6444622);
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 1088273) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1088273);
                    default:
                        return null;
                    }
                }
                if (fieldId == 7984493) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7984493);
                    default:
                        return null;
                    }
                }
                if (fieldId == 542063) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(542063);
                    default:
                        return null;
                    }
                }
                if (fieldId == 5038243) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5038243);
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 901644) {
                    switch(attributeName) {
                    // Attribute members return a bare XmlAttributeAttribute, the same as on the
                    // property, and have no Form to copy.
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(901644);
                    default:
                        return null;
                    }
                }
                if (fieldId == 1030904) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1030904);
                    default:
                        return null;
                    }
                }
                if (fieldId == 4728564) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4728564);
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 10685875) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10685875);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 8597336) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8597336);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 6802317) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6802317);
                    default:
                        return null;
                    }
                }
                if (fieldId == 1792107) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1792107);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 6064668) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6064668);
                    default:
                        return null;
                    }
                }
                if (fieldId == 7720308) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7720308);
                    default:
                        return null;
                    }
                }
                if (fieldId == 2839528) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2839528);
                    default:
                        return null;
                    }
                }
                if (fieldId == 13607488) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13607488);
                    default:
                        return null;
                    }
                }
                if (fieldId == 15805268) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15805268);
                    default:
                        return null;
                    }
                }
                // Answers five attribute kinds, more than any other member. Each value must match
                // the attributes above the securityGroups property.
                if (fieldId == 13552948) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() {
                            text = "List of security groups that provide controlled access."
                        };
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("securityGroups") {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("DraveMex.GuidNameType");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39984462
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13552948);
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 2787239) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2787239);
                    default:
                        return null;
                    }
                }
                if (fieldId == 116969) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(116969);
                    default:
                        return null;
                    }
                }
                if (fieldId == 11802399) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11802399);
                    default:
                        return null;
                    }
                }
                if (fieldId == 11424599) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11424599);
                    default:
                        return null;
                    }
                }
                break;
            }
            // Only ids this class does not match reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null without calling the
        /// base class, unlike the per-field lookups.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2025848934);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Root name, empty namespace and IsNullable=false are copied from the
                // XmlRootAttribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_TargetRecovery") {
                    Namespace="", 
                    IsNullable=false
                };
            }
            return null;
        }

        /// <summary>
        /// Every flag starts false, and the only code that writes one is its property's setter,
        /// which sets it to true. None is ever reset, so a reused instance keeps reporting members
        /// as set.
        /// </summary>
        private bool destinationFolderFieldSpecified = false;
        private bool resourceGroupFieldSpecified = false;
        /// <summary>
        /// Paired with volumeType. Because the string is returned without a null check, this flag
        /// alone decides what getFieldValue reports for it.
        /// </summary>
        private bool volumeTypeFieldSpecified = false;
        private bool addToFailoverClusterFieldSpecified = false;
        private bool esxHostFieldSpecified = false;
        private bool createPublicIPAddressFieldSpecified = false;
        private bool encryptionKeyFieldSpecified = false;
        private bool availabilityZoneFieldSpecified = false;
        private bool destinationNetworkFieldSpecified = false;
        private bool folderPathFieldSpecified = false;
        private bool esxServerFieldSpecified = false;
        private bool vmSizeFieldSpecified = false;
        private bool resourcePoolFieldSpecified = false;
        private bool networkAdapterFieldSpecified = false;
        private bool instanceProfileFieldSpecified = false;
        private bool instanceTypeFieldSpecified = false;
        private bool vpcFieldSpecified = false;
        private bool storagePolicyFieldSpecified = false;
        private bool securityGroupFieldSpecified = false;
        private bool storageAccountFieldSpecified = false;
        private bool logBucketFieldSpecified = false;
        private bool virtualNetworkFieldSpecified = false;
        private bool iamRoleFieldSpecified = false;
        /// <summary>
        /// Paired with the enum member. It is the only sign that the enum was given rather than
        /// left at its default.
        /// </summary>
        private bool vmExtensionRestorePolicyFieldSpecified = false;
        private bool storageTypeFieldSpecified = false;
        private bool dataStoreFieldSpecified = false;
        /// <summary>
        /// Tracks assignment of the list reference only. Changing the list's contents never touches
        /// it.
        /// </summary>
        private bool securityGroupsFieldSpecified = false;
        private bool keyPairFieldSpecified = false;
        private bool regionFieldSpecified = false;
    }
}
