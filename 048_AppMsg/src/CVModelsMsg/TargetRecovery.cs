/*
 * Holds twenty-nine optional settings on top of ProcessingInfoBase: twenty-four GuidNameType
 * values, one string, two booleans, one VMExtensionRestorePolicy value and one list of
 * GuidNameType. Each setting has a private flag that only its property setter raises, and a
 * read-only is...Set property reports that flag. The id-based methods lower down let generic code
 * reach the same fields by number. They route an id by its last decimal digit, match it exactly,
 * and hand any unknown id to the base class. Setting a value by id runs through the property
 * setter, so both paths raise the same flag.
 */
#region Attributes


using System;
using System.Resources;
using System.Collections.Generic;

using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;


#endregion



namespace CVModelsMsg
{
    /// <summary>
    /// The XML root element is CVModels_TargetRecovery with an empty namespace. The number given to
    /// ProtoClass here is the same one that getClassDef and getClassAttribute return, so all three
    /// must change together. The class has no static members, so instances share no state.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2025848934L)]
    [XmlRoot("CVModels_TargetRecovery", Namespace = "", IsNullable = false)]
    public class TargetRecovery : ProcessingInfoBase
    {
        #region Field Declarations
        /// <summary>
        /// Every pair below follows one pattern: the first field holds the setting and the bool
        /// beside it records whether that setting's property setter has run. The flag starts false.
        /// The setter raises it even when it is given null or a default value, and no code in this
        /// class ever lowers it. This pair backs destinationFolder, whose id 6064668 is routed
        /// under remainder 8.
        /// </summary>
        private GuidNameType destinationFolderField;
        private bool destinationFolderFieldSpecified;

        /// <summary>
        /// Backs resourceGroup, whose id 1088273 falls under remainder 3 in every id-based method.
        /// </summary>
        private GuidNameType resourceGroupField;
        private bool resourceGroupFieldSpecified;

        /// <summary>
        /// Backs the volumeType XML attribute, id 7720308 under remainder 8. Unlike the
        /// GuidNameType settings, a null string here is handed out by getFieldValue as null rather
        /// than replaced with a new object.
        /// </summary>
        private System.String volumeTypeField;
        private bool volumeTypeFieldSpecified;

        /// <summary>
        /// Backs addToFailoverCluster, id 901644 under remainder 4. A false value looks the same
        /// whether it was assigned or never set, so only the flag tells the two apart.
        /// </summary>
        private System.Boolean addToFailoverClusterField;
        private bool addToFailoverClusterFieldSpecified;

        /// <summary>
        /// Backs esxHost, id 13639250, which is checked first under remainder 0.
        /// </summary>
        private GuidNameType esxHostField;
        private bool esxHostFieldSpecified;

        /// <summary>
        /// Backs createPublicIPAddress, id 2839528 under remainder 8. As with the other boolean, a
        /// stored false is ambiguous without its flag.
        /// </summary>
        private System.Boolean createPublicIPAddressField;
        private bool createPublicIPAddressFieldSpecified;

        /// <summary>
        /// Backs encryptionKey, id 14107612, the first of three ids under remainder 2.
        /// </summary>
        private GuidNameType encryptionKeyField;
        private bool encryptionKeyFieldSpecified;

        /// <summary>
        /// Backs availabilityZone, id 2787239, the first of four ids under remainder 9.
        /// </summary>
        private GuidNameType availabilityZoneField;
        private bool availabilityZoneFieldSpecified;

        /// <summary>
        /// Backs destinationNetwork, id 13607488 under remainder 8.
        /// </summary>
        private GuidNameType destinationNetworkField;
        private bool destinationNetworkFieldSpecified;

        /// <summary>
        /// Backs folderPath, id 10685875, the only id in this class that ends in 5.
        /// </summary>
        private GuidNameType folderPathField;
        private bool folderPathFieldSpecified;

        /// <summary>
        /// Backs esxServer, id 7984493 under remainder 3.
        /// </summary>
        private GuidNameType esxServerField;
        private bool esxServerFieldSpecified;

        /// <summary>
        /// Backs vmSize, id 8597336, the only id in this class that ends in 6.
        /// </summary>
        private GuidNameType vmSizeField;
        private bool vmSizeFieldSpecified;

        /// <summary>
        /// Backs resourcePool, id 1382730, the second id under remainder 0.
        /// </summary>
        private GuidNameType resourcePoolField;
        private bool resourcePoolFieldSpecified;

        /// <summary>
        /// Backs networkAdapter, id 14725441, the first of three ids under remainder 1.
        /// </summary>
        private GuidNameType networkAdapterField;
        private bool networkAdapterFieldSpecified;

        /// <summary>
        /// Backs instanceProfile, id 15805268 under remainder 8.
        /// </summary>
        private GuidNameType instanceProfileField;
        private bool instanceProfileFieldSpecified;

        /// <summary>
        /// Backs instanceType, id 542063 under remainder 3.
        /// </summary>
        private GuidNameType instanceTypeField;
        private bool instanceTypeFieldSpecified;

        /// <summary>
        /// Backs vpc, id 116969 under remainder 9. This is the smallest id in the class.
        /// </summary>
        private GuidNameType vpcField;
        private bool vpcFieldSpecified;

        /// <summary>
        /// Backs storagePolicy, id 6802317, the first of two ids under remainder 7.
        /// </summary>
        private GuidNameType storagePolicyField;
        private bool storagePolicyFieldSpecified;

        /// <summary>
        /// Backs the single securityGroup value, id 11802399 under remainder 9. Its flag is
        /// separate from that of the securityGroups list.
        /// </summary>
        private GuidNameType securityGroupField;
        private bool securityGroupFieldSpecified;

        /// <summary>
        /// Backs storageAccount, id 1978162 under remainder 2.
        /// </summary>
        private GuidNameType storageAccountField;
        private bool storageAccountFieldSpecified;

        /// <summary>
        /// Backs logBucket, id 6444622, the last id checked under remainder 2.
        /// </summary>
        private GuidNameType logBucketField;
        private bool logBucketFieldSpecified;

        /// <summary>
        /// Backs virtualNetwork, id 5038243, the last of four ids under remainder 3.
        /// </summary>
        private GuidNameType virtualNetworkField;
        private bool virtualNetworkFieldSpecified;

        /// <summary>
        /// Backs iamRole, id 1792107, the second id under remainder 7.
        /// </summary>
        private GuidNameType iamRoleField;
        private bool iamRoleFieldSpecified;

        /// <summary>
        /// Backs vmExtensionRestorePolicy, id 1030904 under remainder 4. Before any assignment it
        /// holds default(VMExtensionRestorePolicy), and that value can only be told apart from an
        /// assigned one through the flag.
        /// </summary>
        private VMExtensionRestorePolicy vmExtensionRestorePolicyField;
        private bool vmExtensionRestorePolicyFieldSpecified;

        /// <summary>
        /// Backs storageType, id 11309141 under remainder 1.
        /// </summary>
        private GuidNameType storageTypeField;
        private bool storageTypeFieldSpecified;

        /// <summary>
        /// Backs dataStore, id 11424599, the last id checked under remainder 9.
        /// </summary>
        private GuidNameType dataStoreField;
        private bool dataStoreFieldSpecified;

        /// <summary>
        /// Backs securityGroups, id 13552948 under remainder 8, the only collection in the class.
        /// The list stays null until it is assigned. Items added to the list the getter returns
        /// never touch the flag.
        /// </summary>
        private System.Collections.Generic.List<GuidNameType> securityGroupsField;
        private bool securityGroupsFieldSpecified;

        /// <summary>
        /// Backs keyPair, id 6499801, the last id checked under remainder 1.
        /// </summary>
        private GuidNameType keyPairField;
        private bool keyPairFieldSpecified;

        /// <summary>
        /// Backs region, id 4728564, the last id checked under remainder 4.
        /// </summary>
        private GuidNameType regionField;
        private bool regionFieldSpecified;
        #endregion //Field Declarations
        #region Property declarations

        /// <summary>
        /// Serialized as an unqualified child element under ProtoMember 6064668. The setter stores
        /// whatever it is given and then raises the flag, so assigning null still marks
        /// destinationFolder as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6064668L)]
        public GuidNameType destinationFolder
        {
            get
            {
                return this.destinationFolderField;
            }
            set
            {
                this.destinationFolderField = value;
                // The flag is raised after the store and is never lowered in this class. Since
                // only this setter fills the field, a non-null destinationFolder always comes with
                // a true flag.
                destinationFolderFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether destinationFolder has ever been assigned on this instance. The setter
        /// body is empty, so writing true or false here is silently discarded. The flag can only be
        /// raised through the destinationFolder setter or through setFieldValue, which calls that
        /// setter.
        /// </summary>
        public bool isdestinationFolderSet
        {
            get { return destinationFolderFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Follows the same pattern as destinationFolder. For example, after r.resourceGroup = g,
        /// isresourceGroupSet reads true and getFieldValue(1088273, ref v) puts g in v and returns
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1088273L)]
        public GuidNameType resourceGroup
        {
            get
            {
                return this.resourceGroupField;
            }
            set
            {
                this.resourceGroupField = value;
                resourceGroupFieldSpecified = true;
            }
        }

        public bool isresourceGroupSet
        {
            get { return resourceGroupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute rather than an element. Assigning null still raises the
        /// flag; getFieldValue then gives null and returns true, whereas the GuidNameType settings
        /// report false while null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7720308L)]
        public string volumeType
        {
            get
            {
                return this.volumeTypeField;
            }
            set
            {
                this.volumeTypeField = value;
                volumeTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is the only reliable way to tell an assigned null volumeType from one never
        /// assigned, because both read back as null.
        /// </summary>
        public bool isvolumeTypeSet
        {
            get { return volumeTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An XML attribute holding a plain bool. The field defaults to false, so read
        /// isaddToFailoverClusterSet to learn whether false was chosen or simply never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(901644L)]
        public System.Boolean addToFailoverCluster
        {
            get
            {
                return this.addToFailoverClusterField;
            }
            set
            {
                this.addToFailoverClusterField = value;
                addToFailoverClusterFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once any value, including false, has been assigned through the property or through
        /// setFieldValue(901644, ...).
        /// </summary>
        public bool isaddToFailoverClusterSet
        {
            get { return addToFailoverClusterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The setter raises the flag for any value. getFieldValue(13639250, ...) turns a null here
        /// into a newly constructed GuidNameType and returns false, so id-based readers never
        /// receive null for esxHost.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13639250L)]
        public GuidNameType esxHost
        {
            get
            {
                return this.esxHostField;
            }
            set
            {
                this.esxHostField = value;
                esxHostFieldSpecified = true;
            }
        }

        public bool isesxHostSet
        {
            get { return esxHostFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The second boolean XML attribute. setFieldValue reaches this setter by unboxing, so the
        /// object passed for id 2839528 must be a boxed bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2839528L)]
        public System.Boolean createPublicIPAddress
        {
            get
            {
                return this.createPublicIPAddressField;
            }
            set
            {
                this.createPublicIPAddressField = value;
                createPublicIPAddressFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false until the setter runs, even though the stored bool already reads false.
        /// </summary>
        public bool iscreatePublicIPAddressSet
        {
            get { return createPublicIPAddressFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unqualified element with ProtoMember id 14107612. getNameToFieldId returns that same
        /// number for "encryptionKey", so the two must be edited together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14107612L)]
        public GuidNameType encryptionKey
        {
            get
            {
                return this.encryptionKeyField;
            }
            set
            {
                this.encryptionKeyField = value;
                encryptionKeyFieldSpecified = true;
            }
        }

        public bool isencryptionKeySet
        {
            get { return encryptionKeyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning here and calling setFieldValue(2787239, v) have the same effect, because the
        /// latter calls this setter after casting v.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2787239L)]
        public GuidNameType availabilityZone
        {
            get
            {
                return this.availabilityZoneField;
            }
            set
            {
                this.availabilityZoneField = value;
                availabilityZoneFieldSpecified = true;
            }
        }

        public bool isavailabilityZoneSet
        {
            get { return availabilityZoneFieldSpecified; }
            set { }
        }

        /// <summary>
        /// One of six ids under remainder 8, the busiest group. The dispatch methods reach it only
        /// after three earlier comparisons in that case fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13607488L)]
        public GuidNameType destinationNetwork
        {
            get
            {
                return this.destinationNetworkField;
            }
            set
            {
                this.destinationNetworkField = value;
                destinationNetworkFieldSpecified = true;
            }
        }

        public bool isdestinationNetworkSet
        {
            get { return destinationNetworkFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its id 10685875 is the only one ending in 5, so in every dispatch method case 5 holds
        /// this single test.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10685875L)]
        public GuidNameType folderPath
        {
            get
            {
                return this.folderPathField;
            }
            set
            {
                this.folderPathField = value;
                folderPathFieldSpecified = true;
            }
        }

        public bool isfolderPathSet
        {
            get { return folderPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An unqualified element under ProtoMember 7984493. Before any assignment the getter
        /// returns null and isesxServerSet reads false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7984493L)]
        public GuidNameType esxServer
        {
            get
            {
                return this.esxServerField;
            }
            set
            {
                this.esxServerField = value;
                esxServerFieldSpecified = true;
            }
        }

        public bool isesxServerSet
        {
            get { return esxServerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its id 8597336 is alone under remainder 6. getFieldDef reports it as MrTypeMessage, as
        /// it does for every GuidNameType setting.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8597336L)]
        public GuidNameType vmSize
        {
            get
            {
                return this.vmSizeField;
            }
            set
            {
                this.vmSizeField = value;
                vmSizeFieldSpecified = true;
            }
        }

        public bool isvmSizeSet
        {
            get { return vmSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Shares remainder 0 with esxHost. Adding another id that ends in 0 means adding a branch
        /// to case 0 of every dispatch method, or that id will fall through to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1382730L)]
        public GuidNameType resourcePool
        {
            get
            {
                return this.resourcePoolField;
            }
            set
            {
                this.resourcePoolField = value;
                resourcePoolFieldSpecified = true;
            }
        }

        public bool isresourcePoolSet
        {
            get { return resourcePoolFieldSpecified; }
            set { }
        }

        /// <summary>
        /// setFieldValue(14725441, v) casts v to GuidNameType before calling this setter. A value
        /// of another type therefore throws InvalidCastException, and the field and flag stay as
        /// they were.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14725441L)]
        public GuidNameType networkAdapter
        {
            get
            {
                return this.networkAdapterField;
            }
            set
            {
                this.networkAdapterField = value;
                networkAdapterFieldSpecified = true;
            }
        }

        public bool isnetworkAdapterSet
        {
            get { return networkAdapterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// setFieldValue(15805268, null) succeeds, because casting null to a class type is allowed.
        /// The flag becomes true while the value stays null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15805268L)]
        public GuidNameType instanceProfile
        {
            get
            {
                return this.instanceProfileField;
            }
            set
            {
                this.instanceProfileField = value;
                instanceProfileFieldSpecified = true;
            }
        }

        public bool isinstanceProfileSet
        {
            get { return instanceProfileFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 542063 ends in 3. The dispatch methods test it third of four in that group, after
        /// resourceGroup and esxServer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(542063L)]
        public GuidNameType instanceType
        {
            get
            {
                return this.instanceTypeField;
            }
            set
            {
                this.instanceTypeField = value;
                instanceTypeFieldSpecified = true;
            }
        }

        public bool isinstanceTypeSet
        {
            get { return instanceTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The smallest id, 116969. It shares remainder 9 with availabilityZone, securityGroup and
        /// dataStore, and is tested second among them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(116969L)]
        public GuidNameType vpc
        {
            get
            {
                return this.vpcField;
            }
            set
            {
                this.vpcField = value;
                vpcFieldSpecified = true;
            }
        }

        public bool isvpcSet
        {
            get { return vpcFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Remainder 7 holds only this id, 6802317, and iamRole's 1792107. Both are unqualified
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6802317L)]
        public GuidNameType storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet
        {
            get { return storagePolicyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A single GuidNameType, distinct from the securityGroups list below. The two have
        /// different ids (11802399 and 13552948) and different flags, so setting one never marks
        /// the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11802399L)]
        public GuidNameType securityGroup
        {
            get
            {
                return this.securityGroupField;
            }
            set
            {
                this.securityGroupField = value;
                securityGroupFieldSpecified = true;
            }
        }

        public bool issecurityGroupSet
        {
            get { return securityGroupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// getFieldAttribute(1978162, ProtoMember) rebuilds the ProtoMember attribute declared
        /// here. Asking it for XmlElement gives an unqualified XmlElementAttribute, and asking for
        /// any other kind gives null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1978162L)]
        public GuidNameType storageAccount
        {
            get
            {
                return this.storageAccountField;
            }
            set
            {
                this.storageAccountField = value;
                storageAccountFieldSpecified = true;
            }
        }

        public bool isstorageAccountSet
        {
            get { return storageAccountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The third id under remainder 2, after encryptionKey and storageAccount. Because no other
        /// group contains it, an id ending in 2 never has to be compared against the other
        /// twenty-six.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6444622L)]
        public GuidNameType logBucket
        {
            get
            {
                return this.logBucketField;
            }
            set
            {
                this.logBucketField = value;
                logBucketFieldSpecified = true;
            }
        }

        public bool islogBucketSet
        {
            get { return logBucketFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The last of the four ids ending in 3. getFieldValue reaches it after three failed
        /// comparisons in that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5038243L)]
        public GuidNameType virtualNetwork
        {
            get
            {
                return this.virtualNetworkField;
            }
            set
            {
                this.virtualNetworkField = value;
                virtualNetworkFieldSpecified = true;
            }
        }

        public bool isvirtualNetworkSet
        {
            get { return virtualNetworkFieldSpecified; }
            set { }
        }

        /// <summary>
        /// getNameToFieldId("iamRole") returns 1792107, matching this ProtoMember. If the two
        /// differed, a lookup by name would hit the wrong field or fall through to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1792107L)]
        public GuidNameType iamRole
        {
            get
            {
                return this.iamRoleField;
            }
            set
            {
                this.iamRoleField = value;
                iamRoleFieldSpecified = true;
            }
        }

        public bool isiamRoleSet
        {
            get { return iamRoleFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only enum setting, written as an XML attribute. getFieldDef gives it MrTypeEnum, and
        /// its Fdef is the only one whose last argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1030904L)]
        public VMExtensionRestorePolicy vmExtensionRestorePolicy
        {
            get
            {
                return this.vmExtensionRestorePolicyField;
            }
            set
            {
                this.vmExtensionRestorePolicyField = value;
                vmExtensionRestorePolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only way to tell an assigned default policy from one never assigned, since both read
        /// back as the same enum value.
        /// </summary>
        public bool isvmExtensionRestorePolicySet
        {
            get { return vmExtensionRestorePolicyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Shares remainder 1 with networkAdapter and keyPair. It is the second of the three tested
        /// in each dispatch method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11309141L)]
        public GuidNameType storageType
        {
            get
            {
                return this.storageTypeField;
            }
            set
            {
                this.storageTypeField = value;
                storageTypeFieldSpecified = true;
            }
        }

        public bool isstorageTypeSet
        {
            get { return storageTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The last id tested under remainder 9 (11424599). An id ending in 9 that matches none of
        /// the four tests goes to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11424599L)]
        public GuidNameType dataStore
        {
            get
            {
                return this.dataStoreField;
            }
            set
            {
                this.dataStoreField = value;
                dataStoreFieldSpecified = true;
            }
        }

        public bool isdataStoreSet
        {
            get { return dataStoreFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only collection setting. The XmlElement name is given explicitly as securityGroups,
        /// so XmlSerializer writes each item as its own repeated securityGroups element with no
        /// wrapper. ListAttribute names the item type as a string, and getElementInstance supplies
        /// a new GuidNameType for that id. The getter returns the stored list itself, so calling
        /// Add on it changes this object but never raises the flag.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "List of security groups that provide controlled access.")]
        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.GuidNameType")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984462L)]
        [ProtoMember(13552948L)]
        public List<GuidNameType> securityGroups
        {
            get
            {
                return this.securityGroupsField;
            }
            set
            {
                this.securityGroupsField = value;
                securityGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Turns true only when a list object is assigned, not when items are added to or removed
        /// from an existing list.
        /// </summary>
        public bool issecurityGroupsSet
        {
            get { return securityGroupsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The third id ending in 1. getFieldValue tests it after networkAdapter and storageType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6499801L)]
        public GuidNameType keyPair
        {
            get
            {
                return this.keyPairField;
            }
            set
            {
                this.keyPairField = value;
                keyPairFieldSpecified = true;
            }
        }

        public bool iskeyPairSet
        {
            get { return keyPairFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The last declared setting, and also the last one appended by getAllFields. It is the
        /// only GuidNameType under remainder 4; the other two in that group are the XML-attribute
        /// settings addToFailoverCluster and vmExtensionRestorePolicy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564L)]
        public GuidNameType region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                regionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads false until region is assigned directly or through setFieldValue(4728564, ...).
        /// </summary>
        public bool isregionSet
        {
            get { return regionFieldSpecified; }
            set { }
        }
        #endregion //Property declarations
        #region IManagedMsg Members

        //Return the Class Definition
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace name and the
            // number also given to ProtoClass on the class. It reads no instance state, so every
            // instance returns an equal description.
            return new Cdef("TargetRecovery", "CVModelsMsg", 2025848934);
        }


        #endregion

        #region Generated base method implementations
        //Return the value for a field defined in this class, or if not in this class, call the base class
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Copies one field of this class into fieldValue by id. The return value is that
            // field's was-set flag, not whether the id was found. The remainder of fieldId divided
            // by 10 picks a case, and exact comparisons inside it pick the field. For example,
            // 2839528 % 10 is 8, so case 8 runs, its third test matches, and the method returns
            // createPublicIPAddress with its flag. A negative id yields a remainder of 0 or less,
            // matches no id here, and reaches the base call.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == (13639250))
                    {
                        // For a GuidNameType field that is null, a freshly constructed
                        // GuidNameType is handed out and false returned, even if the flag is true.
                        // Callers therefore never receive null. The new object is not stored, so
                        // changing it does not alter this instance.
                        if (esxHost == null)
                        {
                            fieldValue = new GuidNameType();
                            return false;
                        }
                        fieldValue = esxHost;
                        // For a non-null value the flag is returned. Since only the setter fills
                        // the field, this path always returns true.
                        return this.esxHostFieldSpecified;
                    }
                    if (fieldId == (1382730))
                    {
                        if (resourcePool == null)
                        {
                            fieldValue = new GuidNameType();
                            return false;
                        }
                        fieldValue = resourcePool;
                        return this.resourcePoolFieldSpecified;
                    }
                    break;

                case 1:
                    if (fieldId == (14725441))
                    {
                        if (networkAdapter == null)
                        {
                            fieldValue = new GuidNameType();
                            return false;
                        }
                        fieldValue = networkAdapter;
                        return this.networkAdapterFieldSpecified;
                    }
                    if (fieldId == (11309141))
                    {
                        if (storageType == null)
                        {
                            fieldValue = new GuidNameType();
                            return false;
                        }
                        fieldValue = storageType;
                        return this.storageTypeFieldSpecified;
                    }
                    if (fieldId == (6499801))
                    {
                        if (keyPair == null)
                        {
                            fieldValue = new GuidNameType();
                            return false;
                        }
                        fieldValue = keyPair;
                        return this.keyPairFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == (14107612))
                    {
                        if (encryptionKey == null)
                        {
                            fieldValue = new GuidNameType();
                            return false;
                        }
                        fieldValue = encryptionKey;
                        return this.encryptionKeyFieldSpecified;
                    }
                    if (fieldId == (1978162))
                    {
                        if (storageAccount == null)
                        {
                            fieldValue = new GuidNameType();
                            return false;
                        }
                        fieldValue = storageAccount;
                        return this.storageAccountFieldSpecified;
                    }
                    if (fieldId == (6444622))
                    {
                        if (logBucket == null)
                        {
                            fieldValue = new GuidNameType();
                            return false;
                        }
                        fieldValue = logBucket;
                        return this.logBucketFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == (1088273))
                    {
                        if (resourceGroup == null)
                        {
                            fieldValue = new GuidNameType();
                            return false;
                        }
                        fieldValue = resourceGroup;
                        return this.resourceGroupFieldSpecified;
                    }
                    if (fieldId == (7984493))
                    {
                        if (esxServer == null)
                        {
                            fieldValue = new GuidNameType();
                            return false;
                        }
                        fieldValue = esxServer;
                        return this.esxServerFieldSpecified;
                    }
                    if (fieldId == (542063))
                    {
                        if (instanceType == null)
                        {
                            fieldValue = new GuidNameType();
                            return false;
                        }
                        fieldValue = instanceType;
                        return this.instanceTypeFieldSpecified;
                    }
                    if (fieldId == (5038243))
                    {
                        if (virtualNetwork == null)
                        {
                            fieldValue = new GuidNameType();
                            return false;
                        }
                        fieldValue = virtualNetwork;
                        return this.virtualNetworkFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == (901644))
                    {
                        // Booleans and the enum cannot be null, so they skip the null check. They
                        // return their current value with the flag, so an unset field yields false
                        // or the enum default together with false.
                        fieldValue = addToFailoverCluster;
                        return this.addToFailoverClusterFieldSpecified;
                    }
                    if (fieldId == (1030904))
                    {
                        fieldValue = vmExtensionRestorePolicy;
                        return this.vmExtensionRestorePolicyFieldSpecified;
                    }
                    if (fieldId == (4728564))
                    {
                        if (region == null)
                        {
                            fieldValue = new GuidNameType();
                            return false;
                        }
                        fieldValue = region;
                        return this.regionFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == (10685875))
                    {
                        if (folderPath == null)
                        {
                            fieldValue = new GuidNameType();
                            return false;
                        }
                        fieldValue = folderPath;
                        return this.folderPathFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == (8597336))
                    {
                        if (vmSize == null)
                        {
                            fieldValue = new GuidNameType();
                            return false;
                        }
                        fieldValue = vmSize;
                        return this.vmSizeFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == (6802317))
                    {
                        if (storagePolicy == null)
                        {
                            fieldValue = new GuidNameType();
                            return false;
                        }
                        fieldValue = storagePolicy;
                        return this.storagePolicyFieldSpecified;
                    }
                    if (fieldId == (1792107))
                    {
                        if (iamRole == null)
                        {
                            fieldValue = new GuidNameType();
                            return false;
                        }
                        fieldValue = iamRole;
                        return this.iamRoleFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == (6064668))
                    {
                        if (destinationFolder == null)
                        {
                            fieldValue = new GuidNameType();
                            return false;
                        }
                        fieldValue = destinationFolder;
                        return this.destinationFolderFieldSpecified;
                    }
                    if (fieldId == (7720308))
                    {
                        // volumeType has no null check: a null string is returned as null, and the
                        // result is simply the flag.
                        fieldValue = volumeType;
                        return this.volumeTypeFieldSpecified;
                    }
                    if (fieldId == (2839528))
                    {
                        fieldValue = createPublicIPAddress;
                        return this.createPublicIPAddressFieldSpecified;
                    }
                    if (fieldId == (13607488))
                    {
                        if (destinationNetwork == null)
                        {
                            fieldValue = new GuidNameType();
                            return false;
                        }
                        fieldValue = destinationNetwork;
                        return this.destinationNetworkFieldSpecified;
                    }
                    if (fieldId == (15805268))
                    {
                        if (instanceProfile == null)
                        {
                            fieldValue = new GuidNameType();
                            return false;
                        }
                        fieldValue = instanceProfile;
                        return this.instanceProfileFieldSpecified;
                    }
                    if (fieldId == (13552948))
                    {
                        // An unset list is replaced by a new empty list and false is returned.
                        // That list is not stored, so items the caller adds to it are lost.
                        if (securityGroups == null)
                        {
                            fieldValue = new List<GuidNameType>();
                            return false;
                        }
                        // Hands out the stored list itself, so the caller can change its contents
                        // in place without raising the flag.
                        fieldValue = securityGroups;
                        return this.securityGroupsFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == (2787239))
                    {
                        if (availabilityZone == null)
                        {
                            fieldValue = new GuidNameType();
                            return false;
                        }
                        fieldValue = availabilityZone;
                        return this.availabilityZoneFieldSpecified;
                    }
                    if (fieldId == (116969))
                    {
                        if (vpc == null)
                        {
                            fieldValue = new GuidNameType();
                            return false;
                        }
                        fieldValue = vpc;
                        return this.vpcFieldSpecified;
                    }
                    if (fieldId == (11802399))
                    {
                        if (securityGroup == null)
                        {
                            fieldValue = new GuidNameType();
                            return false;
                        }
                        fieldValue = securityGroup;
                        return this.securityGroupFieldSpecified;
                    }
                    if (fieldId == (11424599))
                    {
                        if (dataStore == null)
                        {
                            fieldValue = new GuidNameType();
                            return false;
                        }
                        fieldValue = dataStore;
                        return this.dataStoreFieldSpecified;
                    }
                    break;
            }
            // Every id not matched above, including one whose last digit has a case here but no
            // equal id, is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        //Set the value of a field defined in this class, if not for this class, call the base class.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Casts fieldValue to the field's type and assigns it through the property, so the
            // was-set flag is raised exactly as it would be by a direct assignment. Routing
            // matches getFieldValue. For example, 6499801 % 10 is 1, so case 1 runs and its third
            // test assigns keyPair.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == (13639250))
                    {
                        // A null fieldValue is accepted for GuidNameType fields: null is stored
                        // and the flag raised. A value of another type throws InvalidCastException
                        // before the setter runs.
                        esxHost = (GuidNameType)fieldValue;
                        return;
                    }
                    if (fieldId == (1382730))
                    {
                        resourcePool = (GuidNameType)fieldValue;
                        return;
                    }
                    break;

                case 1:
                    if (fieldId == (14725441))
                    {
                        networkAdapter = (GuidNameType)fieldValue;
                        return;
                    }
                    if (fieldId == (11309141))
                    {
                        storageType = (GuidNameType)fieldValue;
                        return;
                    }
                    if (fieldId == (6499801))
                    {
                        keyPair = (GuidNameType)fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == (14107612))
                    {
                        encryptionKey = (GuidNameType)fieldValue;
                        return;
                    }
                    if (fieldId == (1978162))
                    {
                        storageAccount = (GuidNameType)fieldValue;
                        return;
                    }
                    if (fieldId == (6444622))
                    {
                        logBucket = (GuidNameType)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == (1088273))
                    {
                        resourceGroup = (GuidNameType)fieldValue;
                        return;
                    }
                    if (fieldId == (7984493))
                    {
                        esxServer = (GuidNameType)fieldValue;
                        return;
                    }
                    if (fieldId == (542063))
                    {
                        instanceType = (GuidNameType)fieldValue;
                        return;
                    }
                    if (fieldId == (5038243))
                    {
                        virtualNetwork = (GuidNameType)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == (901644))
                    {
                        // Unboxing needs a boxed bool. Null throws NullReferenceException, and any
                        // other boxed type, such as an int, throws InvalidCastException, both
                        // before the flag changes.
                        addToFailoverCluster = (System.Boolean)fieldValue;
                        return;
                    }
                    if (fieldId == (1030904))
                    {
                        // Unboxing accepts a boxed VMExtensionRestorePolicy or a boxed value of
                        // its underlying integer type. Null throws before anything is stored.
                        vmExtensionRestorePolicy = (VMExtensionRestorePolicy)fieldValue;
                        return;
                    }
                    if (fieldId == (4728564))
                    {
                        region = (GuidNameType)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == (10685875))
                    {
                        folderPath = (GuidNameType)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == (8597336))
                    {
                        vmSize = (GuidNameType)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == (6802317))
                    {
                        storagePolicy = (GuidNameType)fieldValue;
                        return;
                    }
                    if (fieldId == (1792107))
                    {
                        iamRole = (GuidNameType)fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if (fieldId == (6064668))
                    {
                        destinationFolder = (GuidNameType)fieldValue;
                        return;
                    }
                    if (fieldId == (7720308))
                    {
                        // A null string is stored as null with the flag raised. A non-string value
                        // throws InvalidCastException.
                        volumeType = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId == (2839528))
                    {
                        createPublicIPAddress = (System.Boolean)fieldValue;
                        return;
                    }
                    if (fieldId == (13607488))
                    {
                        destinationNetwork = (GuidNameType)fieldValue;
                        return;
                    }
                    if (fieldId == (15805268))
                    {
                        instanceProfile = (GuidNameType)fieldValue;
                        return;
                    }
                    if (fieldId == (13552948))
                    {
                        // The list object is stored as given, so the caller and this instance
                        // share it from then on.
                        securityGroups = (List<GuidNameType>)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == (2787239))
                    {
                        availabilityZone = (GuidNameType)fieldValue;
                        return;
                    }
                    if (fieldId == (116969))
                    {
                        vpc = (GuidNameType)fieldValue;
                        return;
                    }
                    if (fieldId == (11802399))
                    {
                        securityGroup = (GuidNameType)fieldValue;
                        return;
                    }
                    if (fieldId == (11424599))
                    {
                        dataStore = (GuidNameType)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not declare are passed on to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }


        //Add a keyValue to a field defined in this class, if not in this class, check for the field in base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class declares no map fields, so the switch has no cases and every call,
            // whatever its id, goes straight to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        //Return an instance of a field type defined in this class.
        //For a collection return the collection element type, for a map, the map value type, otherwise return null.
        public override object getElementInstance(int fieldId)
        {
            // Supplies a new item object for a collection field, looked up by id. Here only
            // securityGroups (13552948, remainder 8) is a collection, and its items are
            // GuidNameType. Every other id, including other ids ending in 8, yields null. Unlike
            // most methods in this class, this one never asks the base class.
            if (fieldId % 10 == 8)
            {
                if (fieldId == (13552948))
                {
                    return new GuidNameType();
                }
                return null;
            }
            return null;
        }

        //Return a key instance defined in this class.
        //This applies to map fields only.
        public override object getMapKeyInstance(int fieldId)
        {
            // With no map fields declared, the switch is empty and every id yields null. The base
            // class is not asked.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        //Return a map value instance for a field defined in this class.
        public override object getMapValueInstance(int fieldId)
        {
            // Always returns null for the same reason as getMapKeyInstance: this class has no map
            // fields.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        //Return the field id related to the input field name or the one defined in the base class.
        public override int getNameToFieldId(String fieldName)
        {
            // Maps an exact, case-sensitive property name to its id. For example, "vpc" gives
            // 116969, while "VPC", an unknown name or null matches no case and goes to the base
            // class. Each number here equals the ProtoMember id on the property and the id tested
            // in the other methods, so the result addresses the same field in all of them.
            switch (fieldName)
            {
                case "destinationFolder": return 6064668;
                case "resourceGroup": return 1088273;
                case "volumeType": return 7720308;
                case "addToFailoverCluster": return 901644;
                case "esxHost": return 13639250;
                case "createPublicIPAddress": return 2839528;
                case "encryptionKey": return 14107612;
                case "availabilityZone": return 2787239;
                case "destinationNetwork": return 13607488;
                case "folderPath": return 10685875;
                case "esxServer": return 7984493;
                case "vmSize": return 8597336;
                case "resourcePool": return 1382730;
                case "networkAdapter": return 14725441;
                case "instanceProfile": return 15805268;
                case "instanceType": return 542063;
                case "vpc": return 116969;
                case "storagePolicy": return 6802317;
                case "securityGroup": return 11802399;
                case "storageAccount": return 1978162;
                case "logBucket": return 6444622;
                case "virtualNetwork": return 5038243;
                case "iamRole": return 1792107;
                case "vmExtensionRestorePolicy": return 1030904;
                case "storageType": return 11309141;
                case "dataStore": return 11424599;
                case "securityGroups": return 13552948;
                case "keyPair": return 6499801;
                case "region": return 4728564;
            }
            return base.getNameToFieldId(fieldName);
        }

        //  This method is used to specify the field type with its type (not the container) for a specific field.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Describes one field by id as an Fdef: its name, its kind from
            // XmlManagedMsg.PrimitiveType, the id again and two booleans. In this class the first
            // boolean is true only for securityGroups, the one list, and the second only for
            // vmExtensionRestorePolicy, the one enum. Routing uses the same last-digit scheme,
            // unknown ids go to the base class, and each entry must match the one for the same id
            // in getAllFields.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == (13639250))
                    {
                        // Every GuidNameType setting is described as MrTypeMessage, whether it is
                        // single or a list.
                        return new Fdef("esxHost", XmlManagedMsg.PrimitiveType.MrTypeMessage, 13639250, false, false);
                    }
                    if (fieldId == (1382730))
                    {
                        return new Fdef("resourcePool", XmlManagedMsg.PrimitiveType.MrTypeMessage, 1382730, false, false);
                    }
                    break;

                case 1:
                    if (fieldId == (14725441))
                    {
                        return new Fdef("networkAdapter", XmlManagedMsg.PrimitiveType.MrTypeMessage, 14725441, false, false);
                    }
                    if (fieldId == (11309141))
                    {
                        return new Fdef("storageType", XmlManagedMsg.PrimitiveType.MrTypeMessage, 11309141, false, false);
                    }
                    if (fieldId == (6499801))
                    {
                        return new Fdef("keyPair", XmlManagedMsg.PrimitiveType.MrTypeMessage, 6499801, false, false);
                    }
                    break;

                case 2:
                    if (fieldId == (14107612))
                    {
                        return new Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.MrTypeMessage, 14107612, false, false);
                    }
                    if (fieldId == (1978162))
                    {
                        return new Fdef("storageAccount", XmlManagedMsg.PrimitiveType.MrTypeMessage, 1978162, false, false);
                    }
                    if (fieldId == (6444622))
                    {
                        return new Fdef("logBucket", XmlManagedMsg.PrimitiveType.MrTypeMessage, 6444622, false, false);
                    }
                    break;

                case 3:
                    if (fieldId == (1088273))
                    {
                        return new Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.MrTypeMessage, 1088273, false, false);
                    }
                    if (fieldId == (7984493))
                    {
                        return new Fdef("esxServer", XmlManagedMsg.PrimitiveType.MrTypeMessage, 7984493, false, false);
                    }
                    if (fieldId == (542063))
                    {
                        return new Fdef("instanceType", XmlManagedMsg.PrimitiveType.MrTypeMessage, 542063, false, false);
                    }
                    if (fieldId == (5038243))
                    {
                        return new Fdef("virtualNetwork", XmlManagedMsg.PrimitiveType.MrTypeMessage, 5038243, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == (901644))
                    {
                        return new Fdef("addToFailoverCluster", XmlManagedMsg.PrimitiveType.MrTypeBool, 901644, false, false);
                    }
                    if (fieldId == (1030904))
                    {
                        return new Fdef("vmExtensionRestorePolicy", XmlManagedMsg.PrimitiveType.MrTypeEnum, 1030904, false, true);
                    }
                    if (fieldId == (4728564))
                    {
                        return new Fdef("region", XmlManagedMsg.PrimitiveType.MrTypeMessage, 4728564, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == (10685875))
                    {
                        return new Fdef("folderPath", XmlManagedMsg.PrimitiveType.MrTypeMessage, 10685875, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == (8597336))
                    {
                        return new Fdef("vmSize", XmlManagedMsg.PrimitiveType.MrTypeMessage, 8597336, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == (6802317))
                    {
                        return new Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.MrTypeMessage, 6802317, false, false);
                    }
                    if (fieldId == (1792107))
                    {
                        return new Fdef("iamRole", XmlManagedMsg.PrimitiveType.MrTypeMessage, 1792107, false, false);
                    }
                    break;

                case 8:
                    if (fieldId == (6064668))
                    {
                        return new Fdef("destinationFolder", XmlManagedMsg.PrimitiveType.MrTypeMessage, 6064668, false, false);
                    }
                    if (fieldId == (7720308))
                    {
                        // volumeType is the only MrTypeString here; the two booleans use
                        // MrTypeBool.
                        return new Fdef("volumeType", XmlManagedMsg.PrimitiveType.MrTypeString, 7720308, false, false);
                    }
                    if (fieldId == (2839528))
                    {
                        return new Fdef("createPublicIPAddress", XmlManagedMsg.PrimitiveType.MrTypeBool, 2839528, false, false);
                    }
                    if (fieldId == (13607488))
                    {
                        return new Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.MrTypeMessage, 13607488, false, false);
                    }
                    if (fieldId == (15805268))
                    {
                        return new Fdef("instanceProfile", XmlManagedMsg.PrimitiveType.MrTypeMessage, 15805268, false, false);
                    }
                    if (fieldId == (13552948))
                    {
                        // securityGroups is also MrTypeMessage. Its true fourth argument is what
                        // sets its entry apart from the single securityGroup entry in case 9.
                        return new Fdef("securityGroups", XmlManagedMsg.PrimitiveType.MrTypeMessage, 13552948, true, false);
                    }
                    break;

                case 9:
                    if (fieldId == (2787239))
                    {
                        return new Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.MrTypeMessage, 2787239, false, false);
                    }
                    if (fieldId == (116969))
                    {
                        return new Fdef("vpc", XmlManagedMsg.PrimitiveType.MrTypeMessage, 116969, false, false);
                    }
                    if (fieldId == (11802399))
                    {
                        return new Fdef("securityGroup", XmlManagedMsg.PrimitiveType.MrTypeMessage, 11802399, false, false);
                    }
                    if (fieldId == (11424599))
                    {
                        return new Fdef("dataStore", XmlManagedMsg.PrimitiveType.MrTypeMessage, 11424599, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        //This method is used to get the full list of defined fields in this class.
        //This includes the base class.

        public override List<Fdef> getAllFields()
        {
            // Starts from the list the base class returns and appends one Fdef for each field
            // declared here, twenty-nine in all, so base entries come first. The order is not
            // declaration order: the string, the two booleans and the enum come first, then the
            // GuidNameType settings, with securityGroups near the end. Each Fdef is built anew and
            // must agree with getFieldDef for the same id.
            List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("volumeType", XmlManagedMsg.PrimitiveType.MrTypeString, 7720308, false, false));
            fl.Add(new Fdef("addToFailoverCluster", XmlManagedMsg.PrimitiveType.MrTypeBool, 901644, false, false));
            fl.Add(new Fdef("createPublicIPAddress", XmlManagedMsg.PrimitiveType.MrTypeBool, 2839528, false, false));
            fl.Add(new Fdef("vmExtensionRestorePolicy", XmlManagedMsg.PrimitiveType.MrTypeEnum, 1030904, false, true));
            fl.Add(new Fdef("destinationFolder", XmlManagedMsg.PrimitiveType.MrTypeMessage, 6064668, false, false));
            fl.Add(new Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.MrTypeMessage, 1088273, false, false));
            fl.Add(new Fdef("esxHost", XmlManagedMsg.PrimitiveType.MrTypeMessage, 13639250, false, false));
            fl.Add(new Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.MrTypeMessage, 14107612, false, false));
            fl.Add(new Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.MrTypeMessage, 2787239, false, false));
            fl.Add(new Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.MrTypeMessage, 13607488, false, false));
            fl.Add(new Fdef("folderPath", XmlManagedMsg.PrimitiveType.MrTypeMessage, 10685875, false, false));
            fl.Add(new Fdef("esxServer", XmlManagedMsg.PrimitiveType.MrTypeMessage, 7984493, false, false));
            fl.Add(new Fdef("vmSize", XmlManagedMsg.PrimitiveType.MrTypeMessage, 8597336, false, false));
            fl.Add(new Fdef("resourcePool", XmlManagedMsg.PrimitiveType.MrTypeMessage, 1382730, false, false));
            fl.Add(new Fdef("networkAdapter", XmlManagedMsg.PrimitiveType.MrTypeMessage, 14725441, false, false));
            fl.Add(new Fdef("instanceProfile", XmlManagedMsg.PrimitiveType.MrTypeMessage, 15805268, false, false));
            fl.Add(new Fdef("instanceType", XmlManagedMsg.PrimitiveType.MrTypeMessage, 542063, false, false));
            fl.Add(new Fdef("vpc", XmlManagedMsg.PrimitiveType.MrTypeMessage, 116969, false, false));
            fl.Add(new Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.MrTypeMessage, 6802317, false, false));
            fl.Add(new Fdef("securityGroup", XmlManagedMsg.PrimitiveType.MrTypeMessage, 11802399, false, false));
            fl.Add(new Fdef("storageAccount", XmlManagedMsg.PrimitiveType.MrTypeMessage, 1978162, false, false));
            fl.Add(new Fdef("logBucket", XmlManagedMsg.PrimitiveType.MrTypeMessage, 6444622, false, false));
            fl.Add(new Fdef("virtualNetwork", XmlManagedMsg.PrimitiveType.MrTypeMessage, 5038243, false, false));
            fl.Add(new Fdef("iamRole", XmlManagedMsg.PrimitiveType.MrTypeMessage, 1792107, false, false));
            fl.Add(new Fdef("storageType", XmlManagedMsg.PrimitiveType.MrTypeMessage, 11309141, false, false));
            fl.Add(new Fdef("dataStore", XmlManagedMsg.PrimitiveType.MrTypeMessage, 11424599, false, false));
            fl.Add(new Fdef("securityGroups", XmlManagedMsg.PrimitiveType.MrTypeMessage, 13552948, true, false));
            fl.Add(new Fdef("keyPair", XmlManagedMsg.PrimitiveType.MrTypeMessage, 6499801, false, false));
            fl.Add(new Fdef("region", XmlManagedMsg.PrimitiveType.MrTypeMessage, 4728564, false, false));
            return fl;
        }


        /// <summary>
        /// Rebuilds, on request, the attribute of the kind attributeName that the property for
        /// fieldId carries. For a known id, a kind the property does not carry returns null without
        /// asking the base class; for example, XmlAttribute requested for esxHost gives null.
        /// Unknown ids go to the base class. Each branch must mirror the attributes on the matching
        /// property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == (13639250))
                    {
                        // Each GuidNameType element field answers only ProtoMember and XmlElement,
                        // the latter as an unqualified element with no explicit name.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13639250);

                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == (1382730))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1382730);

                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;

                case 1:
                    if (fieldId == (14725441))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14725441);

                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == (11309141))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11309141);

                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == (6499801))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6499801);

                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;

                case 2:
                    if (fieldId == (14107612))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14107612);

                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == (1978162))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1978162);

                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == (6444622))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6444622);

                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;

                case 3:
                    if (fieldId == (1088273))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1088273);

                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == (7984493))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7984493);

                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == (542063))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(542063);

                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == (5038243))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5038243);

                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;

                case 4:
                    if (fieldId == (901644))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(901644);

                            // addToFailoverCluster is an XML attribute, so it answers XmlAttribute
                            // here, and a request for XmlElement gives null.
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == (1030904))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1030904);

                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == (4728564))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4728564);

                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;

                case 5:
                    if (fieldId == (10685875))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10685875);

                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;

                case 6:
                    if (fieldId == (8597336))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8597336);

                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;

                case 7:
                    if (fieldId == (6802317))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6802317);

                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == (1792107))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1792107);

                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;

                case 8:
                    if (fieldId == (6064668))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6064668);

                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == (7720308))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7720308);

                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == (2839528))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2839528);

                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == (13607488))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13607488);

                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == (15805268))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15805268);

                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == (13552948))
                    {
                        // securityGroups carries five attributes and answers all five kinds. The
                        // XmlElement attribute keeps the explicit name securityGroups, and the
                        // text and message id are copied from the property declaration.
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "List of security groups that provide controlled access." };

                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("securityGroups") { Form = XmlSchemaForm.Unqualified };

                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.GuidNameType");

                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984462 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13552948);
                        }
                        return null;
                    }
                    break;

                case 9:
                    if (fieldId == (2787239))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2787239);

                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == (116969))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(116969);

                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == (11802399))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11802399);

                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == (11424599))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11424599);

                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids that have no branch above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes on the class by kind: ProtoContract, ProtoClass with the
        /// class number, Serializable, and XmlRoot with its root name, empty namespace and
        /// IsNullable set to false. Any other kind returns null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2025848934);

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TargetRecovery") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion // Generated base method implementations

        #region Constructors
        /// <summary>
        /// Leaves every field of this class at its default. The GuidNameType settings, volumeType
        /// and securityGroups are null, both booleans are false, the enum holds its default value
        /// and every flag is false. Each is...Set property therefore reads false until its setter
        /// runs.
        /// </summary>
        public TargetRecovery()
        {
        }
        #endregion
    }
}
