/*
 * Holds a large set of optional restore settings as one message class that can travel as XML or
 * through the XmlManagedMsg field-id protocol. Each setting is a private value plus a private
 * flag, and only the public property setter ever raises that flag, so readers can tell an
 * untouched default from an explicit value. Generic code reaches the same settings by number.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe ids,
 * getFieldValue and setFieldValue read and write through the properties, and getFieldAttribute and
 * getClassAttribute rebuild the attributes declared in source. Ids this class does not declare are
 * handed to ProcessingInfoBase.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    using VSAEncryptionOption = CVModelsMsg.VSAEncryptionOption;

    /// <summary>
    /// ProtoClass carries 203217298, the same number getClassDef passes to Cdef and
    /// getClassAttribute returns for protoName. Nothing derives one from another, so the three must
    /// be kept equal by hand. The XmlRoot name and the DescriptionField function name are restated
    /// in getClassAttribute too, so an edit to any attribute here needs the matching edit there.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(203217298)]
    [XmlManagedMsg.DescriptionFieldAttribute(functionName="GetIdForVELLATROAdvancedRestoreOptions")]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VELLATROAdvancedRestoreOptions", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class VELLATROAdvancedRestoreOptions :
        EvveTix.ProcessingInfoBase {
        
        /// <summary>
        /// Each setting is a pair: the value and a Specified flag that starts false. Flags change
        /// only in the property setters, which set them true and never back. Once a setting is
        /// assigned, even to its default or to null, it stays reported as set for the life of the
        /// object.
        /// </summary>
        private bool addToFailoverClusterField = false;
		private bool addToFailoverClusterFieldSpecified = false;

        /// <summary>
        /// Reference-typed settings start as null with the flag false. getFieldValue treats that
        /// null start differently by kind: string settings read back as null, while class and list
        /// settings read back as a fresh empty instance with false.
        /// </summary>
        private string clusterField = null;
		private bool clusterFieldSpecified = false;

        private string volumeTypeField = null;
		private bool volumeTypeFieldSpecified = false;

        /// <summary>
        /// resourceGroup is one of ten single-object settings. While it stays null, a read of id
        /// 1088273 yields a new IdaMsg.AzureResourceGroup and false, even if the property was
        /// explicitly set to null and its flag is true.
        /// </summary>
        private IdaMsg.AzureResourceGroup resourceGroupField = null;
		private bool resourceGroupFieldSpecified = false;

        private string esxHostField = null;
		private bool esxHostFieldSpecified = false;

        private CvEntitiesMsg.ClientEntity headProxyClientField = null;
		private bool headProxyClientFieldSpecified = false;

        private string datastoreClusterNameField = null;
		private bool datastoreClusterNameFieldSpecified = false;

        private string sourceVOrgField = null;
		private bool sourceVOrgFieldSpecified = false;

        private string availabilityZonesField = null;
		private bool availabilityZonesFieldSpecified = false;

        private string templateIdField = null;
		private bool templateIdFieldSpecified = false;

        private bool optimizationEnabledField = false;
		private bool optimizationEnabledFieldSpecified = false;

        private string protectionGroupField = null;
		private bool protectionGroupFieldSpecified = false;

        private bool attachAndSwapOSDiskField = false;
		private bool attachAndSwapOSDiskFieldSpecified = false;

        /// <summary>
        /// The enum setting starts at default(VMExtensionRestorePolicy), the enum's zero value.
        /// With the flag false, getFieldValue still hands that zero value out but returns false,
        /// which is the only way a reader can tell it was never chosen.
        /// </summary>
        private EvveTix.VMExtensionRestorePolicy extensionRestorePolicyField = default(EvveTix.VMExtensionRestorePolicy);
		private bool extensionRestorePolicyFieldSpecified = false;

        private string proximityPlacementGroupIdField = null;
		private bool proximityPlacementGroupIdFieldSpecified = false;

        private string resourcePoolPathField = null;
		private bool resourcePoolPathFieldSpecified = false;

        private bool terminationProtectedField = false;
		private bool terminationProtectedFieldSpecified = false;

        /// <summary>
        /// List settings start as null rather than as empty lists, so a caller that appends must
        /// first assign a list through the property, which also raises the flag. The empty list
        /// getFieldValue returns for a null field is a new object, and adding to it does not change
        /// this instance.
        /// </summary>
        private System.Collections.Generic.List<VMSecurityGroupInfo> testFailoverSecurityGroupsField = null;
		private bool testFailoverSecurityGroupsFieldSpecified = false;

        private bool testFailoverCreatePublicIPField = false;
		private bool testFailoverCreatePublicIPFieldSpecified = false;

        private bool skipIPCustomizationField = false;
		private bool skipIPCustomizationFieldSpecified = false;

        private bool isStandAloneRestoreField = false;
		private bool isStandAloneRestoreFieldSpecified = false;

        private string vcloudOrgNameField = null;
		private bool vcloudOrgNameFieldSpecified = false;

        private string stagingStorageField = null;
		private bool stagingStorageFieldSpecified = false;

        private string vmStoragePolicyNameField = null;
		private bool vmStoragePolicyNameFieldSpecified = false;

        /// <summary>
        /// This flag starts true rather than false, as do restoreVMTags,
        /// testFailoverRetainSourceVMNetworkTags and restoreSourceVolumeTags. That matches the
        /// DefaultValue(true) on its property and the defaultOption answer in getFieldAttribute. On
        /// a fresh object the value reads true while isretainSourceVMNetworkTagsSet reads false.
        /// </summary>
        private bool retainSourceVMNetworkTagsField = true;
		private bool retainSourceVMNetworkTagsFieldSpecified = false;

        private string sourceVdcField = null;
		private bool sourceVdcFieldSpecified = false;

        private bool restoreVMTagsField = true;
		private bool restoreVMTagsFieldSpecified = false;

        /// <summary>
        /// FolderPath, DestinationPath and Datastore keep an upper-case first letter in the field,
        /// the property and every name table. getNameToFieldId matches names case-sensitively, so
        /// "folderPath" would not find id 7662035 and would fall through to the base lookup
        /// instead.
        /// </summary>
        private string FolderPathField = null;
		private bool FolderPathFieldSpecified = false;

        /// <summary>
        /// storageAccount holds an IdaMsg.Datastore object under id 1978162. The string setting
        /// named Datastore uses id 14902103. They are separate settings with separate flags despite
        /// the shared word in type and name.
        /// </summary>
        private IdaMsg.Datastore storageAccountField = null;
		private bool storageAccountFieldSpecified = false;

        private string DestinationPathField = null;
		private bool DestinationPathFieldSpecified = false;

        /// <summary>
        /// The admin password is held as raw bytes. The property, getFieldValue and setFieldValue
        /// pass the array reference through unchanged, and this class performs no encryption or
        /// copying of it.
        /// </summary>
        private byte[] instanceAdminPasswordField = null;
		private bool instanceAdminPasswordFieldSpecified = false;

		/// <summary>
		/// The encryption type sits beside the password bytes but has no Specified flag and no
		/// field id. getFieldValue, setFieldValue, getFieldDef and getAllFields never touch it. It
		/// starts at 0 and changes only through instanceAdminPasswordEncryptionType.
		/// </summary>
		private int instanceAdminPasswordFieldEncryptionType = 0;
        private string newNameField = null;
		private bool newNameFieldSpecified = false;

        private System.Collections.Generic.List<VMLicenseInfo> licenseInfoListField = null;
		private bool licenseInfoListFieldSpecified = false;

        private string DatastoreField = null;
		private bool DatastoreFieldSpecified = false;

        private bool isAddedByRuleField = false;
		private bool isAddedByRuleFieldSpecified = false;

        private string vcloudOwnerField = null;
		private bool vcloudOwnerFieldSpecified = false;

        private string esxHostDisplayNameField = null;
		private bool esxHostDisplayNameFieldSpecified = false;

        private System.Collections.Generic.List<VMKeyPairInfo> keypairListField = null;
		private bool keypairListFieldSpecified = false;

        private string nameField = null;
		private bool nameFieldSpecified = false;

        private System.Collections.Generic.List<VMIPAddressOptions> vmTestFailoverIPAddressOptionsField = null;
		private bool vmTestFailoverIPAddressOptionsFieldSpecified = false;

        private string guidField = null;
		private bool guidFieldSpecified = false;

        private string newGuidField = null;
		private bool newGuidFieldSpecified = false;

        private string vCloudCatalogNameField = null;
		private bool vCloudCatalogNameFieldSpecified = false;

        private string projectIdField = null;
		private bool projectIdFieldSpecified = false;

        private string testFailoverVmSizeField = null;
		private bool testFailoverVmSizeFieldSpecified = false;

        private CommonMsg.UserPassword userPasswordField = null;
		private bool userPasswordFieldSpecified = false;

        private System.Collections.Generic.List<VELLATROAdvancedRestoreOptionsDisk> disksField = null;
		private bool disksFieldSpecified = false;

        /// <summary>
        /// Unsigned counters start at 0. Since a caller may also set 0 on purpose, only the
        /// Specified flag separates an explicit 0 from an untouched field.
        /// </summary>
        private uint nRecoveryPointsField = default(uint);
		private bool nRecoveryPointsFieldSpecified = false;

        private System.Collections.Generic.List<VELLATROAdvancedRestoreOptionsNic> testFailoverNicsField = null;
		private bool testFailoverNicsFieldSpecified = false;

        private string keyvaultIdField = null;
		private bool keyvaultIdFieldSpecified = false;

        private BlockReplicationMsg.BLRRecoveryOptions blrRecoveryOptsField = null;
		private bool blrRecoveryOptsFieldSpecified = false;

        private string vmStoragePolicyIdField = null;
		private bool vmStoragePolicyIdFieldSpecified = false;

        /// <summary>
        /// replicationId is the only signed int setting. getFieldDef reports it as xInt, while the
        /// three uint settings are xUInt. setFieldValue unboxes it with (int), so a boxed uint or
        /// long passed for id 13192711 throws InvalidCastException.
        /// </summary>
        private int replicationIdField = default(int);
		private bool replicationIdFieldSpecified = false;

        private string destComputerUserNameField = null;
		private bool destComputerUserNameFieldSpecified = false;

        private bool skipOSDiskField = false;
		private bool skipOSDiskFieldSpecified = false;

        private System.Collections.Generic.List<CvEntitiesMsg.NameValue> vmCustomMetadataField = null;
		private bool vmCustomMetadataFieldSpecified = false;

        private System.Collections.Generic.List<CvEntitiesMsg.NameValue> testFailoverVMNetworkTagsField = null;
		private bool testFailoverVMNetworkTagsFieldSpecified = false;

        private System.Collections.Generic.List<CvEntitiesMsg.NameValue> vmNodeAffinityField = null;
		private bool vmNodeAffinityFieldSpecified = false;

        private VMRoleInfo roleInfoField = null;
		private bool roleInfoFieldSpecified = false;

        private VSAEncryptionOption encryptionOptionField = null;
		private bool encryptionOptionFieldSpecified = false;

        /// <summary>
        /// Starts true, in step with the DefaultValue(true) on its property. This test-failover
        /// variant keeps its own value and flag, independent of retainSourceVMNetworkTags.
        /// </summary>
        private bool testFailoverRetainSourceVMNetworkTagsField = true;
		private bool testFailoverRetainSourceVMNetworkTagsFieldSpecified = false;

        private System.Collections.Generic.List<VELLATROAdvancedRestoreOptionsNic> nicsField = null;
		private bool nicsFieldSpecified = false;

        private bool restoreVappConfigField = false;
		private bool restoreVappConfigFieldSpecified = false;

        private bool restoreAsManagedVMField = false;
		private bool restoreAsManagedVMFieldSpecified = false;

        private string vmSizeField = null;
		private bool vmSizeFieldSpecified = false;

        private System.Collections.Generic.List<VMIPAddressOptions> vmIPAddressOptionsField = null;
		private bool vmIPAddressOptionsFieldSpecified = false;

        /// <summary>
        /// This field and guestOperatingSystemId below are uint. setFieldValue casts with (uint),
        /// so a boxed int such as (object)5 for id 596585 fails to unbox and throws
        /// InvalidCastException, while (object)5u succeeds.
        /// </summary>
        private uint nMaxSnapshotsPerDRVMField = default(uint);
		private bool nMaxSnapshotsPerDRVMFieldSpecified = false;

        private uint guestOperatingSystemIdField = default(uint);
		private bool guestOperatingSystemIdFieldSpecified = false;

        private string destComputerNameField = null;
		private bool destComputerNameFieldSpecified = false;

        /// <summary>
        /// Starts true, the last of the four settings whose initializer is true and whose property
        /// carries DefaultValue(true).
        /// </summary>
        private bool restoreSourceVolumeTagsField = true;
		private bool restoreSourceVolumeTagsFieldSpecified = false;

        private string sourceVappField = null;
		private bool sourceVappFieldSpecified = false;

        private string datacenterField = null;
		private bool datacenterFieldSpecified = false;

        private string osNameField = null;
		private bool osNameFieldSpecified = false;

        private CvEntitiesMsg.CredentialEntity credentialEntityField = null;
		private bool credentialEntityFieldSpecified = false;

        private VMDependencyOrder vmDependencyOrderField = null;
		private bool vmDependencyOrderFieldSpecified = false;

        private System.Collections.Generic.List<CvEntitiesMsg.NameValue> vmTagsField = null;
		private bool vmTagsFieldSpecified = false;

        private bool createPublicIPField = false;
		private bool createPublicIPFieldSpecified = false;

        private string templateNameField = null;
		private bool templateNameFieldSpecified = false;

        private System.Collections.Generic.List<CvEntitiesMsg.NameValue> vmNetworkTagsField = null;
		private bool vmNetworkTagsFieldSpecified = false;

        private string organizationField = null;
		private bool organizationFieldSpecified = false;

        private VMTenancyInfo vmTenancyInfoField = null;
		private bool vmTenancyInfoFieldSpecified = false;

        private System.Collections.Generic.List<VMSecurityGroupInfo> securityGroupsField = null;
		private bool securityGroupsFieldSpecified = false;

        /// <summary>
        /// The three settings with DefaultValue(false) on their property are isAddedByRule,
        /// skipOSDisk and this one. All three start false, so their initializers already agree with
        /// the declared default.
        /// </summary>
        private bool restoreToDefaultFolderField = false;
		private bool restoreToDefaultFolderFieldSpecified = false;

        /// <summary>
        /// The constructor adds nothing: every value comes from the field initializers above and
        /// every Specified flag starts false. A new object therefore reports no setting as set
        /// through either the is*Set properties or getFieldValue.
        /// </summary>
        public VELLATROAdvancedRestoreOptions() {
        }

        /// <summary>
        /// Each public setting carries XML mapping attributes and a ProtoMember id. The id 901644
        /// is the key getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on,
        /// and 901644 % 10 = 4 places it in case 4 of each. Renumbering it means editing this
        /// attribute, getNameToFieldId, getAllFields and the case blocks together. If the last
        /// digit changes, the tests must move to the matching case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834505)]
        [XmlManagedMsg.ProtoMember(901644)]
        public bool addToFailoverCluster {
            get {
                return this.addToFailoverClusterField;
            }
            // Every setter in this class follows this pattern: store the value, then raise the
            // flag. Nothing validates the value, so null strings, null lists and any enum or
            // integer value are accepted and still count as set.
            set {
                this.addToFailoverClusterField = value;
                this.addToFailoverClusterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each is*Set property reports the flag raised by the matching value setter.
        /// </summary>
        public bool isaddToFailoverClusterSet {
            get {
                return this.addToFailoverClusterFieldSpecified;
            }
            // The setter body is empty, so assigning to an is*Set property leaves the flag as it
            // was. A flag can only be raised by assigning the setting itself, and nothing in the
            // class ever lowers one.
            set {
            }
        }

        /// <summary>
        /// String attribute with id 16454138. Since 16454138 % 10 = 8, id lookups go through the
        /// case 8 blocks, where it is the first test. Its LocaleMsg message id is repeated in
        /// getFieldAttribute's i18n answer, so the two places must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834819)]
        [XmlManagedMsg.ProtoMember(16454138)]
        public string cluster {
            get {
                return this.clusterField;
            }
            set {
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }

        public bool isclusterSet {
            get {
                return this.clusterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 7720308 ends in 8 and shares case 8 with cluster. This is one of three settings with
        /// a TextAttribute. getFieldAttribute returns the same "Volume Type" caption for
        /// AttributeEnum.text, so the caption is stated twice and must be edited in both places.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Volume Type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835452)]
        [XmlManagedMsg.ProtoMember(7720308)]
        public string volumeType {
            get {
                return this.volumeTypeField;
            }
            set {
                this.volumeTypeField = value;
                this.volumeTypeFieldSpecified = true;
            }
        }

        public bool isvolumeTypeSet {
            get {
                return this.volumeTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class-typed settings like this one map to unqualified XML elements rather than
        /// attributes. Id 1088273 ends in 3. getFieldDef describes it as xClass with the list
        /// argument false, which separates it from the list settings that are also xClass.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1088273)]
        public IdaMsg.AzureResourceGroup resourceGroup {
            get {
                return this.resourceGroupField;
            }
            set {
                this.resourceGroupField = value;
                this.resourceGroupFieldSpecified = true;
            }
        }

        public bool isresourceGroupSet {
            get {
                return this.resourceGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 13639250 ends in 0, so it is the first test of case 0 in every id switch. A read by
        /// id returns the string as stored, null included, together with isesxHostSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833340)]
        [XmlManagedMsg.ProtoMember(13639250)]
        public string esxHost {
            get {
                return this.esxHostField;
            }
            set {
                this.esxHostField = value;
                this.esxHostFieldSpecified = true;
            }
        }

        public bool isesxHostSet {
            get {
                return this.esxHostFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 6098393 ends in 3. It maps to an element holding a ClientEntity. Unlike resourceGroup
        /// it also carries a LocaleMsg id, which getFieldAttribute returns for i18n alongside the
        /// element attribute for xmlFieldType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834831)]
        [XmlManagedMsg.ProtoMember(6098393)]
        public CvEntitiesMsg.ClientEntity headProxyClient {
            get {
                return this.headProxyClientField;
            }
            set {
                this.headProxyClientField = value;
                this.headProxyClientFieldSpecified = true;
            }
        }

        public bool isheadProxyClientSet {
            get {
                return this.headProxyClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 2545582 ends in 2. It carries no LocaleMsg attribute, so getFieldAttribute answers
        /// only xmlProp and proto for it and returns null for an i18n query.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2545582)]
        public string datastoreClusterName {
            get {
                return this.datastoreClusterNameField;
            }
            set {
                this.datastoreClusterNameField = value;
                this.datastoreClusterNameFieldSpecified = true;
            }
        }

        public bool isdatastoreClusterNameSet {
            get {
                return this.datastoreClusterNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 12661065 ends in 5 and opens case 5. Like datastoreClusterName it has no LocaleMsg
        /// id, so an i18n query for it returns null rather than reaching the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12661065)]
        public string sourceVOrg {
            get {
                return this.sourceVOrgField;
            }
            set {
                this.sourceVOrgField = value;
                this.sourceVOrgFieldSpecified = true;
            }
        }

        public bool issourceVOrgSet {
            get {
                return this.sourceVOrgFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 2518444 ends in 4. The caption "Availability Zones" from the TextAttribute is
        /// repeated in getFieldAttribute's text branch. The value is a single plain string, stored
        /// and returned without being split or parsed.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Availability Zones")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835453)]
        [XmlManagedMsg.ProtoMember(2518444)]
        public string availabilityZones {
            get {
                return this.availabilityZonesField;
            }
            set {
                this.availabilityZonesField = value;
                this.availabilityZonesFieldSpecified = true;
            }
        }

        public bool isavailabilityZonesSet {
            get {
                return this.availabilityZonesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 12164917 ends in 7 and opens case 7. The value is stored and returned as an opaque
        /// string. templateName under id 13692453 is a separate setting with its own flag, so
        /// setting one never marks the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834815)]
        [XmlManagedMsg.ProtoMember(12164917)]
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
        /// Id 1740052 ends in 2. A read by id boxes the bool into fieldValue, so callers receive an
        /// object and must unbox it as bool. setFieldValue likewise needs a boxed bool and throws
        /// NullReferenceException if handed null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834830)]
        [XmlManagedMsg.ProtoMember(1740052)]
        public bool optimizationEnabled {
            get {
                return this.optimizationEnabledField;
            }
            set {
                this.optimizationEnabledField = value;
                this.optimizationEnabledFieldSpecified = true;
            }
        }

        public bool isoptimizationEnabledSet {
            get {
                return this.optimizationEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 11979558 ends in 8 and is tested third in case 8, after cluster and volumeType. Plain
        /// string attribute with a LocaleMsg id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834820)]
        [XmlManagedMsg.ProtoMember(11979558)]
        public string protectionGroup {
            get {
                return this.protectionGroupField;
            }
            set {
                this.protectionGroupField = value;
                this.protectionGroupFieldSpecified = true;
            }
        }

        public bool isprotectionGroupSet {
            get {
                return this.protectionGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 16179174 ends in 4. This bool has neither a LocaleMsg id nor a DefaultValue
        /// attribute, so getFieldAttribute knows only its xmlProp and proto forms. Its value starts
        /// false from the field initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16179174)]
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

        /// <summary>
        /// Id 15790945 ends in 5. This is the only enum setting: getFieldDef and getAllFields
        /// describe it as xEnum, and theirs are the only Fdef entries whose last argument is true.
        /// With XmlSerializer it is written as an XML attribute holding the enum member name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15790945)]
        public EvveTix.VMExtensionRestorePolicy extensionRestorePolicy {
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

        /// <summary>
        /// Id 6339572 ends in 2. Stored as an uninterpreted string. Having no LocaleMsg id, it
        /// returns only xmlProp and proto from getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6339572)]
        public string proximityPlacementGroupId {
            get {
                return this.proximityPlacementGroupIdField;
            }
            set {
                this.proximityPlacementGroupIdField = value;
                this.proximityPlacementGroupIdFieldSpecified = true;
            }
        }

        public bool isproximityPlacementGroupIdSet {
            get {
                return this.proximityPlacementGroupIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1653903 ends in 3. The string is kept exactly as given; this class does no path
        /// splitting or normalisation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833342)]
        [XmlManagedMsg.ProtoMember(1653903)]
        public string resourcePoolPath {
            get {
                return this.resourcePoolPathField;
            }
            set {
                this.resourcePoolPathField = value;
                this.resourcePoolPathFieldSpecified = true;
            }
        }

        public bool isresourcePoolPathSet {
            get {
                return this.resourcePoolPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1927434 ends in 4. Bool attribute with a LocaleMsg id. The value reads false both
        /// before and after an explicit set to false, so only isterminationProtectedSet tells the
        /// two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834827)]
        [XmlManagedMsg.ProtoMember(1927434)]
        public bool terminationProtected {
            get {
                return this.terminationProtectedField;
            }
            set {
                this.terminationProtectedField = value;
                this.terminationProtectedFieldSpecified = true;
            }
        }

        public bool isterminationProtectedSet {
            get {
                return this.terminationProtectedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 6403576 ends in 6 and opens case 6. As a list it is written as repeated
        /// testFailoverSecurityGroups elements. getElementInstance builds a new VMSecurityGroupInfo
        /// for this id, the same element type securityGroups uses under id 13552948.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("testFailoverSecurityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.VMSecurityGroupInfo")]
        [XmlManagedMsg.ProtoMember(6403576)]
        public System.Collections.Generic.List<VMSecurityGroupInfo> testFailoverSecurityGroups {
            get {
                return this.testFailoverSecurityGroupsField;
            }
            set {
                this.testFailoverSecurityGroupsField = value;
                this.testFailoverSecurityGroupsFieldSpecified = true;
            }
        }

        public bool istestFailoverSecurityGroupsSet {
            get {
                return this.testFailoverSecurityGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 11204400 ends in 0. This bool is separate from createPublicIP (id 1576556), with its
        /// own flag, and the class never lets one affect the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11204400)]
        public bool testFailoverCreatePublicIP {
            get {
                return this.testFailoverCreatePublicIPField;
            }
            set {
                this.testFailoverCreatePublicIPField = value;
                this.testFailoverCreatePublicIPFieldSpecified = true;
            }
        }

        public bool istestFailoverCreatePublicIPSet {
            get {
                return this.testFailoverCreatePublicIPFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1487501 ends in 1, so it is the first test of case 1. Bool attribute without a
        /// LocaleMsg id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1487501)]
        public bool skipIPCustomization {
            get {
                return this.skipIPCustomizationField;
            }
            set {
                this.skipIPCustomizationField = value;
                this.skipIPCustomizationFieldSpecified = true;
            }
        }

        public bool isskipIPCustomizationSet {
            get {
                return this.skipIPCustomizationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 8708767 ends in 7. The flag accessor adds an "is" prefix to the property name, which
        /// gives isisStandAloneRestoreSet here. isAddedByRule gets isisAddedByRuleSet the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8708767)]
        public bool isStandAloneRestore {
            get {
                return this.isStandAloneRestoreField;
            }
            set {
                this.isStandAloneRestoreField = value;
                this.isStandAloneRestoreFieldSpecified = true;
            }
        }

        public bool isisStandAloneRestoreSet {
            get {
                return this.isStandAloneRestoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 839440 ends in 0. This string is distinct from organization (id 4517171) and
        /// sourceVOrg (id 12661065). The class stores each under its own flag and never copies
        /// between them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834366)]
        [XmlManagedMsg.ProtoMember(839440)]
        public string vcloudOrgName {
            get {
                return this.vcloudOrgNameField;
            }
            set {
                this.vcloudOrgNameField = value;
                this.vcloudOrgNameFieldSpecified = true;
            }
        }

        public bool isvcloudOrgNameSet {
            get {
                return this.vcloudOrgNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 6101440 ends in 0 and is the fourth test in case 0. Plain string attribute with a
        /// LocaleMsg id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834833)]
        [XmlManagedMsg.ProtoMember(6101440)]
        public string stagingStorage {
            get {
                return this.stagingStorageField;
            }
            set {
                this.stagingStorageField = value;
                this.stagingStorageFieldSpecified = true;
            }
        }

        public bool isstagingStorageSet {
            get {
                return this.stagingStorageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 14467521 ends in 1. Stored separately from vmStoragePolicyId (id 10332625), so
        /// setting the name does not mark the id as set, and setting the id does not mark the name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14467521)]
        public string vmStoragePolicyName {
            get {
                return this.vmStoragePolicyNameField;
            }
            set {
                this.vmStoragePolicyNameField = value;
                this.vmStoragePolicyNameFieldSpecified = true;
            }
        }

        public bool isvmStoragePolicyNameSet {
            get {
                return this.vmStoragePolicyNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 2953904 ends in 4. The DefaultValue(true) here matches the field initializer and is
        /// reported again by getFieldAttribute for AttributeEnum.defaultOption. Changing the
        /// declared default means changing all three places.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(2953904)]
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
        /// Id 12856666 ends in 6. Plain string attribute with no LocaleMsg id, so getFieldAttribute
        /// answers only xmlProp and proto.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12856666)]
        public string sourceVdc {
            get {
                return this.sourceVdcField;
            }
            set {
                this.sourceVdcField = value;
                this.sourceVdcFieldSpecified = true;
            }
        }

        public bool issourceVdcSet {
            get {
                return this.sourceVdcFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 6270846 ends in 6. Starts true. A reader that ignores isrestoreVMTagsSet sees true on
        /// an untouched object, which is the declared default rather than a caller's choice.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(6270846)]
        public bool restoreVMTags {
            get {
                return this.restoreVMTagsField;
            }
            set {
                this.restoreVMTagsField = value;
                this.restoreVMTagsFieldSpecified = true;
            }
        }

        public bool isrestoreVMTagsSet {
            get {
                return this.restoreVMTagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 7662035 ends in 5. getNameToFieldId matches the upper-case name exactly, and
        /// XmlSerializer uses the member name, so the XML attribute is also spelled FolderPath.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834364)]
        [XmlManagedMsg.ProtoMember(7662035)]
        public string FolderPath {
            get {
                return this.FolderPathField;
            }
            set {
                this.FolderPathField = value;
                this.FolderPathFieldSpecified = true;
            }
        }

        public bool isFolderPathSet {
            get {
                return this.FolderPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1978162 ends in 2. Element of type IdaMsg.Datastore. A null value reads back by id as
        /// a new IdaMsg.Datastore with false, so callers should check the returned bool rather than
        /// test the value for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1978162)]
        public IdaMsg.Datastore storageAccount {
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
            set {
            }
        }

        /// <summary>
        /// Id 8527155 ends in 5. Like FolderPath, it keeps an upper-case first letter in every name
        /// table and in its XML attribute name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833555)]
        [XmlManagedMsg.ProtoMember(8527155)]
        public string DestinationPath {
            get {
                return this.DestinationPathField;
            }
            set {
                this.DestinationPathField = value;
                this.DestinationPathFieldSpecified = true;
            }
        }

        public bool isDestinationPathSet {
            get {
                return this.DestinationPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4511861 ends in 1. This is the only setting with a Password attribute, which
        /// getFieldAttribute returns for AttributeEnum.encryption, and getFieldDef types it xBlob.
        /// As a byte[] XML attribute, XmlSerializer writes it base64-encoded.
        /// </summary>
        [XmlManagedMsg.PasswordAttribute]
        [XmlManagedMsg.TextAttribute(text="Password")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834823)]
        [XmlManagedMsg.ProtoMember(4511861)]
        public byte[] instanceAdminPassword {
            get {
                return this.instanceAdminPasswordField;
            }
            set {
                this.instanceAdminPasswordField = value;
                this.instanceAdminPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Unlike every other setter, this one raises no flag and has no id. The value travels only
        /// through code that reads the property directly, so an object rebuilt purely through
        /// setFieldValue keeps it at 0.
        /// </summary>
        public int instanceAdminPasswordEncryptionType {
            get {
                return this.instanceAdminPasswordFieldEncryptionType;
            }
            set {
                this.instanceAdminPasswordFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Reflects only the instanceAdminPassword setter. Assigning
        /// instanceAdminPasswordEncryptionType leaves this flag unchanged.
        /// </summary>
        public bool isinstanceAdminPasswordSet {
            get {
                return this.instanceAdminPasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 16304203 ends in 3. Independent of name (id 3373707); both are plain strings with
        /// their own flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833338)]
        [XmlManagedMsg.ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 16685517 ends in 7. List of VMLicenseInfo written as repeated licenseInfoList
        /// elements. getElementInstance returns a new VMLicenseInfo for this id, so a reader can
        /// fill one entry at a time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("licenseInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.VMLicenseInfo")]
        [XmlManagedMsg.ProtoMember(16685517)]
        public System.Collections.Generic.List<VMLicenseInfo> licenseInfoList {
            get {
                return this.licenseInfoListField;
            }
            set {
                this.licenseInfoListField = value;
                this.licenseInfoListFieldSpecified = true;
            }
        }

        public bool islicenseInfoListSet {
            get {
                return this.licenseInfoListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 14902103 ends in 3. This is a string, unlike storageAccount, which holds an
        /// IdaMsg.Datastore object. getFieldDef types this one xString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833341)]
        [XmlManagedMsg.ProtoMember(14902103)]
        public string Datastore {
            get {
                return this.DatastoreField;
            }
            set {
                this.DatastoreField = value;
                this.DatastoreFieldSpecified = true;
            }
        }

        public bool isDatastoreSet {
            get {
                return this.DatastoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4046217 ends in 7. DefaultValue(false) matches the false initializer and is repeated
        /// for defaultOption in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(4046217)]
        public bool isAddedByRule {
            get {
                return this.isAddedByRuleField;
            }
            set {
                this.isAddedByRuleField = value;
                this.isAddedByRuleFieldSpecified = true;
            }
        }

        public bool isisAddedByRuleSet {
            get {
                return this.isAddedByRuleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 12657268 ends in 8. Plain string attribute with a LocaleMsg id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834367)]
        [XmlManagedMsg.ProtoMember(12657268)]
        public string vcloudOwner {
            get {
                return this.vcloudOwnerField;
            }
            set {
                this.vcloudOwnerField = value;
                this.vcloudOwnerFieldSpecified = true;
            }
        }

        public bool isvcloudOwnerSet {
            get {
                return this.vcloudOwnerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 891067 ends in 7. Stored apart from esxHost (id 13639250), so updating one leaves the
        /// other and its flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(891067)]
        public string esxHostDisplayName {
            get {
                return this.esxHostDisplayNameField;
            }
            set {
                this.esxHostDisplayNameField = value;
                this.esxHostDisplayNameFieldSpecified = true;
            }
        }

        public bool isesxHostDisplayNameSet {
            get {
                return this.esxHostDisplayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4217335 ends in 5. List of VMKeyPairInfo. It is one of five list settings that also
        /// carry a LocaleMsg id; the others are disks, nics, vmIPAddressOptions and securityGroups.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("keypairList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.VMKeyPairInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834822)]
        [XmlManagedMsg.ProtoMember(4217335)]
        public System.Collections.Generic.List<VMKeyPairInfo> keypairList {
            get {
                return this.keypairListField;
            }
            set {
                this.keypairListField = value;
                this.keypairListFieldSpecified = true;
            }
        }

        public bool iskeypairListSet {
            get {
                return this.keypairListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3373707 ends in 7. Because the property is named in lower case, the lookup key in
        /// getNameToFieldId is the string "name", and "Name" does not match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833337)]
        [XmlManagedMsg.ProtoMember(3373707)]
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
        /// Id 11807500 ends in 0. List of VMIPAddressOptions, the same element type
        /// vmIPAddressOptions uses under id 1306056. getElementInstance returns a fresh
        /// VMIPAddressOptions for either id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmTestFailoverIPAddressOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.VMIPAddressOptions")]
        [XmlManagedMsg.ProtoMember(11807500)]
        public System.Collections.Generic.List<VMIPAddressOptions> vmTestFailoverIPAddressOptions {
            get {
                return this.vmTestFailoverIPAddressOptionsField;
            }
            set {
                this.vmTestFailoverIPAddressOptionsField = value;
                this.vmTestFailoverIPAddressOptionsFieldSpecified = true;
            }
        }

        public bool isvmTestFailoverIPAddressOptionsSet {
            get {
                return this.vmTestFailoverIPAddressOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3184265 ends in 5. Kept as a string: the class does not parse it into System.Guid or
        /// check its format. newGuid (id 16114761) is a separate value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833336)]
        [XmlManagedMsg.ProtoMember(3184265)]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 16114761 ends in 1. Plain string with a LocaleMsg id, stored without any format
        /// check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833339)]
        [XmlManagedMsg.ProtoMember(16114761)]
        public string newGuid {
            get {
                return this.newGuidField;
            }
            set {
                this.newGuidField = value;
                this.newGuidFieldSpecified = true;
            }
        }

        public bool isnewGuidSet {
            get {
                return this.newGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 14252389 ends in 9 and opens case 9, the smallest bucket, which holds only three ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14252389)]
        public string vCloudCatalogName {
            get {
                return this.vCloudCatalogNameField;
            }
            set {
                this.vCloudCatalogNameField = value;
                this.vCloudCatalogNameFieldSpecified = true;
            }
        }

        public bool isvCloudCatalogNameSet {
            get {
                return this.vCloudCatalogNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 11137556 ends in 6. Plain string attribute with no LocaleMsg id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11137556)]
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
        /// Id 6102044 ends in 4. Independent of vmSize (id 8597336); each size string has its own
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6102044)]
        public string testFailoverVmSize {
            get {
                return this.testFailoverVmSizeField;
            }
            set {
                this.testFailoverVmSizeField = value;
                this.testFailoverVmSizeFieldSpecified = true;
            }
        }

        public bool istestFailoverVmSizeSet {
            get {
                return this.testFailoverVmSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 12849030 ends in 0. Element of type CommonMsg.UserPassword; a null value reads back
        /// as a new UserPassword with false. It is separate from instanceAdminPassword, and
        /// getFieldAttribute gives it no Password or encryption answer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12849030)]
        public CommonMsg.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }

        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 11708022 ends in 2. List of VELLATROAdvancedRestoreOptionsDisk. getElementInstance
        /// returns a new one of those for this id, and getFieldDef marks it xClass with the list
        /// argument true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.VELLATROAdvancedRestoreOptionsDisk")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833343)]
        [XmlManagedMsg.ProtoMember(11708022)]
        public System.Collections.Generic.List<VELLATROAdvancedRestoreOptionsDisk> disks {
            get {
                return this.disksField;
            }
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

        /// <summary>
        /// Id 10713318 ends in 8. uint attribute: getFieldDef reports xUInt, and setFieldValue
        /// needs a boxed uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10713318)]
        public uint nRecoveryPoints {
            get {
                return this.nRecoveryPointsField;
            }
            set {
                this.nRecoveryPointsField = value;
                this.nRecoveryPointsFieldSpecified = true;
            }
        }

        public bool isnRecoveryPointsSet {
            get {
                return this.nRecoveryPointsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 6939951 ends in 1. List of VELLATROAdvancedRestoreOptionsNic, the same element type
        /// as nics (id 3381099). Each list is held and flagged on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("testFailoverNics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.VELLATROAdvancedRestoreOptionsNic")]
        [XmlManagedMsg.ProtoMember(6939951)]
        public System.Collections.Generic.List<VELLATROAdvancedRestoreOptionsNic> testFailoverNics {
            get {
                return this.testFailoverNicsField;
            }
            set {
                this.testFailoverNicsField = value;
                this.testFailoverNicsFieldSpecified = true;
            }
        }

        public bool istestFailoverNicsSet {
            get {
                return this.testFailoverNicsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 6897582 ends in 2. Plain string attribute without a LocaleMsg id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6897582)]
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

        /// <summary>
        /// Id 1326813 ends in 3. Element of type BlockReplicationMsg.BLRRecoveryOptions with a
        /// LocaleMsg id. A null value reads back by id as a new instance with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834825)]
        [XmlManagedMsg.ProtoMember(1326813)]
        public BlockReplicationMsg.BLRRecoveryOptions blrRecoveryOpts {
            get {
                return this.blrRecoveryOptsField;
            }
            set {
                this.blrRecoveryOptsField = value;
                this.blrRecoveryOptsFieldSpecified = true;
            }
        }

        public bool isblrRecoveryOptsSet {
            get {
                return this.blrRecoveryOptsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 10332625 ends in 5. Plain string, held apart from vmStoragePolicyName and its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10332625)]
        public string vmStoragePolicyId {
            get {
                return this.vmStoragePolicyIdField;
            }
            set {
                this.vmStoragePolicyIdField = value;
                this.vmStoragePolicyIdFieldSpecified = true;
            }
        }

        public bool isvmStoragePolicyIdSet {
            get {
                return this.vmStoragePolicyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 13192711 ends in 1. Signed int starting at 0; an explicit 0 and an untouched field
        /// differ only in isreplicationIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13192711)]
        public int replicationId {
            get {
                return this.replicationIdField;
            }
            set {
                this.replicationIdField = value;
                this.replicationIdFieldSpecified = true;
            }
        }

        public bool isreplicationIdSet {
            get {
                return this.replicationIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4019187 ends in 7. Plain string attribute with a LocaleMsg id. It is stored
        /// independently of destComputerName (id 7002120).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834826)]
        [XmlManagedMsg.ProtoMember(4019187)]
        public string destComputerUserName {
            get {
                return this.destComputerUserNameField;
            }
            set {
                this.destComputerUserNameField = value;
                this.destComputerUserNameFieldSpecified = true;
            }
        }

        public bool isdestComputerUserNameSet {
            get {
                return this.destComputerUserNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3048416 ends in 6. DefaultValue(false) matches the initializer and is repeated in
        /// getFieldAttribute's defaultOption branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(3048416)]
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

        /// <summary>
        /// Id 505943 ends in 3. This is one of five list settings whose elements are
        /// CvEntitiesMsg.NameValue; the others are testFailoverVMNetworkTags, vmNodeAffinity,
        /// vmTags and vmNetworkTags. getElementInstance returns a new NameValue for each of those
        /// five ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmCustomMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue")]
        [XmlManagedMsg.ProtoMember(505943)]
        public System.Collections.Generic.List<CvEntitiesMsg.NameValue> vmCustomMetadata {
            get {
                return this.vmCustomMetadataField;
            }
            set {
                this.vmCustomMetadataField = value;
                this.vmCustomMetadataFieldSpecified = true;
            }
        }

        public bool isvmCustomMetadataSet {
            get {
                return this.vmCustomMetadataFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 6065932 ends in 2. NameValue list stored independently of the
        /// testFailoverRetainSourceVMNetworkTags bool; the class never merges or filters one by the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("testFailoverVMNetworkTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue")]
        [XmlManagedMsg.ProtoMember(6065932)]
        public System.Collections.Generic.List<CvEntitiesMsg.NameValue> testFailoverVMNetworkTags {
            get {
                return this.testFailoverVMNetworkTagsField;
            }
            set {
                this.testFailoverVMNetworkTagsField = value;
                this.testFailoverVMNetworkTagsFieldSpecified = true;
            }
        }

        public bool istestFailoverVMNetworkTagsSet {
            get {
                return this.testFailoverVMNetworkTagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 15737249 ends in 9. NameValue list written as repeated vmNodeAffinity elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmNodeAffinity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue")]
        [XmlManagedMsg.ProtoMember(15737249)]
        public System.Collections.Generic.List<CvEntitiesMsg.NameValue> vmNodeAffinity {
            get {
                return this.vmNodeAffinityField;
            }
            set {
                this.vmNodeAffinityField = value;
                this.vmNodeAffinityFieldSpecified = true;
            }
        }

        public bool isvmNodeAffinitySet {
            get {
                return this.vmNodeAffinityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1519172 ends in 2. Element of type VMRoleInfo with a LocaleMsg id; a null value reads
        /// back as a new VMRoleInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834828)]
        [XmlManagedMsg.ProtoMember(1519172)]
        public VMRoleInfo roleInfo {
            get {
                return this.roleInfoField;
            }
            set {
                this.roleInfoField = value;
                this.roleInfoFieldSpecified = true;
            }
        }

        public bool isroleInfoSet {
            get {
                return this.roleInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1021400 ends in 0. Element typed through the VSAEncryptionOption alias; a null value
        /// reads back as a new VSAEncryptionOption with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1021400)]
        public VSAEncryptionOption encryptionOption {
            get {
                return this.encryptionOptionField;
            }
            set {
                this.encryptionOptionField = value;
                this.encryptionOptionFieldSpecified = true;
            }
        }

        public bool isencryptionOptionSet {
            get {
                return this.encryptionOptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3917676 ends in 6. Starts true with DefaultValue(true). Its value and flag are
        /// independent of retainSourceVMNetworkTags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(3917676)]
        public bool testFailoverRetainSourceVMNetworkTags {
            get {
                return this.testFailoverRetainSourceVMNetworkTagsField;
            }
            set {
                this.testFailoverRetainSourceVMNetworkTagsField = value;
                this.testFailoverRetainSourceVMNetworkTagsFieldSpecified = true;
            }
        }

        public bool istestFailoverRetainSourceVMNetworkTagsSet {
            get {
                return this.testFailoverRetainSourceVMNetworkTagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3381099 ends in 9 and is the last id tested in case 9. List of
        /// VELLATROAdvancedRestoreOptionsNic with a LocaleMsg id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.VELLATROAdvancedRestoreOptionsNic")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834365)]
        [XmlManagedMsg.ProtoMember(3381099)]
        public System.Collections.Generic.List<VELLATROAdvancedRestoreOptionsNic> nics {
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

        /// <summary>
        /// Id 14911035 ends in 5. Bool attribute starting false, with a LocaleMsg id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834420)]
        [XmlManagedMsg.ProtoMember(14911035)]
        public bool restoreVappConfig {
            get {
                return this.restoreVappConfigField;
            }
            set {
                this.restoreVappConfigField = value;
                this.restoreVappConfigFieldSpecified = true;
            }
        }

        public bool isrestoreVappConfigSet {
            get {
                return this.restoreVappConfigFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 13413142 ends in 2. Bool attribute starting false, with a LocaleMsg id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834829)]
        [XmlManagedMsg.ProtoMember(13413142)]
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

        /// <summary>
        /// Id 8597336 ends in 6. Plain string, not checked against any set of sizes here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834379)]
        [XmlManagedMsg.ProtoMember(8597336)]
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
        /// Id 1306056 ends in 6. List of VMIPAddressOptions with a LocaleMsg id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmIPAddressOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.VMIPAddressOptions")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834527)]
        [XmlManagedMsg.ProtoMember(1306056)]
        public System.Collections.Generic.List<VMIPAddressOptions> vmIPAddressOptions {
            get {
                return this.vmIPAddressOptionsField;
            }
            set {
                this.vmIPAddressOptionsField = value;
                this.vmIPAddressOptionsFieldSpecified = true;
            }
        }

        public bool isvmIPAddressOptionsSet {
            get {
                return this.vmIPAddressOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 596585 ends in 5. uint counter with no bound enforced, so any value from 0 to
        /// 4294967295 is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834832)]
        [XmlManagedMsg.ProtoMember(596585)]
        public uint nMaxSnapshotsPerDRVM {
            get {
                return this.nMaxSnapshotsPerDRVMField;
            }
            set {
                this.nMaxSnapshotsPerDRVMField = value;
                this.nMaxSnapshotsPerDRVMFieldSpecified = true;
            }
        }

        public bool isnMaxSnapshotsPerDRVMSet {
            get {
                return this.nMaxSnapshotsPerDRVMFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 7442707 ends in 7. uint kept as a bare number; the class attaches no meaning to
        /// particular values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834410)]
        [XmlManagedMsg.ProtoMember(7442707)]
        public uint guestOperatingSystemId {
            get {
                return this.guestOperatingSystemIdField;
            }
            set {
                this.guestOperatingSystemIdField = value;
                this.guestOperatingSystemIdFieldSpecified = true;
            }
        }

        public bool isguestOperatingSystemIdSet {
            get {
                return this.guestOperatingSystemIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 7002120 ends in 0. Plain string attribute with a LocaleMsg id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834824)]
        [XmlManagedMsg.ProtoMember(7002120)]
        public string destComputerName {
            get {
                return this.destComputerNameField;
            }
            set {
                this.destComputerNameField = value;
                this.destComputerNameFieldSpecified = true;
            }
        }

        public bool isdestComputerNameSet {
            get {
                return this.destComputerNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1624956 ends in 6. Starts true with DefaultValue(true), which getFieldAttribute
        /// repeats for defaultOption.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(1624956)]
        public bool restoreSourceVolumeTags {
            get {
                return this.restoreSourceVolumeTagsField;
            }
            set {
                this.restoreSourceVolumeTagsField = value;
                this.restoreSourceVolumeTagsFieldSpecified = true;
            }
        }

        public bool isrestoreSourceVolumeTagsSet {
            get {
                return this.restoreSourceVolumeTagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 12678310 ends in 0. Plain string attribute without a LocaleMsg id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12678310)]
        public string sourceVapp {
            get {
                return this.sourceVappField;
            }
            set {
                this.sourceVappField = value;
                this.sourceVappFieldSpecified = true;
            }
        }

        public bool issourceVappSet {
            get {
                return this.sourceVappFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 9819263 ends in 3. Plain string attribute with a LocaleMsg id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834818)]
        [XmlManagedMsg.ProtoMember(9819263)]
        public string datacenter {
            get {
                return this.datacenterField;
            }
            set {
                this.datacenterField = value;
                this.datacenterFieldSpecified = true;
            }
        }

        public bool isdatacenterSet {
            get {
                return this.datacenterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 14903951 ends in 1. This string is kept apart from the numeric
        /// guestOperatingSystemId, and neither is derived from the other here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834380)]
        [XmlManagedMsg.ProtoMember(14903951)]
        public string osName {
            get {
                return this.osNameField;
            }
            set {
                this.osNameField = value;
                this.osNameFieldSpecified = true;
            }
        }

        public bool isosNameSet {
            get {
                return this.osNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 16177946 ends in 6. Element of type CvEntitiesMsg.CredentialEntity; a null value
        /// reads back as a new CredentialEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16177946)]
        public CvEntitiesMsg.CredentialEntity credentialEntity {
            get {
                return this.credentialEntityField;
            }
            set {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }

        public bool iscredentialEntitySet {
            get {
                return this.credentialEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 6397708 ends in 8. Element of type VMDependencyOrder; a null value reads back as a
        /// new VMDependencyOrder with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6397708)]
        public VMDependencyOrder vmDependencyOrder {
            get {
                return this.vmDependencyOrderField;
            }
            set {
                this.vmDependencyOrderField = value;
                this.vmDependencyOrderFieldSpecified = true;
            }
        }

        public bool isvmDependencyOrderSet {
            get {
                return this.vmDependencyOrderFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 8618864 ends in 4. It is the only list setting in case 4, and getNameToFieldId
        /// returns this id for "vmTags".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue")]
        [XmlManagedMsg.ProtoMember(8618864)]
        public System.Collections.Generic.List<CvEntitiesMsg.NameValue> vmTags {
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

        /// <summary>
        /// Id 1576556 ends in 6. Bool with a LocaleMsg id, held apart from
        /// testFailoverCreatePublicIP.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834821)]
        [XmlManagedMsg.ProtoMember(1576556)]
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
        /// Id 13692453 ends in 3. Plain string with a LocaleMsg id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834814)]
        [XmlManagedMsg.ProtoMember(13692453)]
        public string templateName {
            get {
                return this.templateNameField;
            }
            set {
                this.templateNameField = value;
                this.templateNameFieldSpecified = true;
            }
        }

        public bool istemplateNameSet {
            get {
                return this.templateNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 12995632 ends in 2. NameValue list written as repeated vmNetworkTags elements and
        /// stored independently of retainSourceVMNetworkTags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmNetworkTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue")]
        [XmlManagedMsg.ProtoMember(12995632)]
        public System.Collections.Generic.List<CvEntitiesMsg.NameValue> vmNetworkTags {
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
        /// Id 4517171 ends in 1. Plain string with a LocaleMsg id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834817)]
        [XmlManagedMsg.ProtoMember(4517171)]
        public string organization {
            get {
                return this.organizationField;
            }
            set {
                this.organizationField = value;
                this.organizationFieldSpecified = true;
            }
        }

        public bool isorganizationSet {
            get {
                return this.organizationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 7312535 ends in 5. Element of type VMTenancyInfo; a null value reads back as a new
        /// VMTenancyInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7312535)]
        public VMTenancyInfo vmTenancyInfo {
            get {
                return this.vmTenancyInfoField;
            }
            set {
                this.vmTenancyInfoField = value;
                this.vmTenancyInfoFieldSpecified = true;
            }
        }

        public bool isvmTenancyInfoSet {
            get {
                return this.vmTenancyInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 13552948 ends in 8. List of VMSecurityGroupInfo with a LocaleMsg id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.VMSecurityGroupInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834816)]
        [XmlManagedMsg.ProtoMember(13552948)]
        public System.Collections.Generic.List<VMSecurityGroupInfo> securityGroups {
            get {
                return this.securityGroupsField;
            }
            set {
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
            }
        }

        public bool issecurityGroupsSet {
            get {
                return this.securityGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 10150630 ends in 0 and is the last test in case 0. DefaultValue(false) is echoed by
        /// getFieldAttribute for defaultOption.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(10150630)]
        public bool restoreToDefaultFolder {
            get {
                return this.restoreToDefaultFolderField;
            }
            set {
                this.restoreToDefaultFolderField = value;
                this.restoreToDefaultFolderFieldSpecified = true;
            }
        }

        public bool isrestoreToDefaultFolderSet {
            get {
                return this.restoreToDefaultFolderFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and 203217298, the
        /// same number as the ProtoClass attribute. Nothing is cached, so callers comparing results
        /// should compare contents rather than references.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cb = new XmlManagedMsg.Cdef("VELLATROAdvancedRestoreOptions", "EvveTix", 203217298);
            return cb;
        }

        /// <summary>
        /// Reads a setting by id into fieldValue and returns its Specified flag. The id is bucketed
        /// by its last decimal digit and then compared exactly, so only the ids in one bucket are
        /// tested. For 8618864, 8618864 % 10 = 4, and six ids in case 4 are checked before vmTags
        /// matches. Class and list settings that are null return a new empty instance and false.
        /// Unmatched ids go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search; each branch still compares the full id, so
            // two ids sharing a last digit never collide. A negative id gives a negative remainder
            // in C#, matches no case and goes straight to the base call.
            switch (fieldId % 10) {
            // Ten ids end in 0. Three of them, vmTestFailoverIPAddressOptions, userPassword and
            // encryptionOption, take the null-placeholder path; the rest return bools or strings
            // as stored.
            case 0:
            	// Scalar and string branches copy the property into fieldValue even when the flag
            	// is false, so an untouched bool still yields its initializer value alongside a
            	// false return.
            	if (fieldId == 13639250) {
            		fieldValue = this.esxHost;
            		return this.esxHostFieldSpecified;
            	}

            	if (fieldId == 11204400) {
            		fieldValue = this.testFailoverCreatePublicIP;
            		return this.testFailoverCreatePublicIPFieldSpecified;
            	}

            	if (fieldId == 839440) {
            		fieldValue = this.vcloudOrgName;
            		return this.vcloudOrgNameFieldSpecified;
            	}

            	if (fieldId == 6101440) {
            		fieldValue = this.stagingStorage;
            		return this.stagingStorageFieldSpecified;
            	}

            	if (fieldId == 11807500) {
            		// For class and list settings, a null field produces a new placeholder and
            		// false regardless of the flag. A property explicitly set to null therefore
            		// reads back as not set here, even though its is*Set property says true.
            		if (this.vmTestFailoverIPAddressOptions == null) {
            			fieldValue = new System.Collections.Generic.List<VMIPAddressOptions>();
            			return false;
            		}
            		// A non-null list is handed out by reference, so changes the caller makes to
            		// it appear in this object.
            		fieldValue = this.vmTestFailoverIPAddressOptions;
            		return this.vmTestFailoverIPAddressOptionsFieldSpecified;
            	}

            	if (fieldId == 12849030) {
            		if (this.userPassword == null) {
            			// The placeholder is a new UserPassword built with its parameterless
            			// constructor; it is not stored back, so the field stays null after the
            			// read.
            			fieldValue = new CommonMsg.UserPassword();
            			return false;
            		}
            		fieldValue = this.userPassword;
            		return this.userPasswordFieldSpecified;
            	}

            	if (fieldId == 1021400) {
            		if (this.encryptionOption == null) {
            			fieldValue = new VSAEncryptionOption();
            			return false;
            		}
            		fieldValue = this.encryptionOption;
            		return this.encryptionOptionFieldSpecified;
            	}

            	if (fieldId == 7002120) {
            		fieldValue = this.destComputerName;
            		return this.destComputerNameFieldSpecified;
            	}

            	if (fieldId == 12678310) {
            		fieldValue = this.sourceVapp;
            		return this.sourceVappFieldSpecified;
            	}

            	if (fieldId == 10150630) {
            		fieldValue = this.restoreToDefaultFolder;
            		return this.restoreToDefaultFolderFieldSpecified;
            	}

            	break;
            // Eight ids end in 1. Only testFailoverNics needs a placeholder. instanceAdminPassword
            // returns a byte[], and replicationId returns a boxed int.
            case 1:
            	if (fieldId == 1487501) {
            		fieldValue = this.skipIPCustomization;
            		return this.skipIPCustomizationFieldSpecified;
            	}

            	if (fieldId == 14467521) {
            		fieldValue = this.vmStoragePolicyName;
            		return this.vmStoragePolicyNameFieldSpecified;
            	}

            	if (fieldId == 4511861) {
            		// The password bytes are handed out as the stored array, not a copy, and
            		// without the value of instanceAdminPasswordEncryptionType.
            		fieldValue = this.instanceAdminPassword;
            		return this.instanceAdminPasswordFieldSpecified;
            	}

            	if (fieldId == 16114761) {
            		fieldValue = this.newGuid;
            		return this.newGuidFieldSpecified;
            	}

            	if (fieldId == 6939951) {
            		if (this.testFailoverNics == null) {
            			fieldValue = new System.Collections.Generic.List<VELLATROAdvancedRestoreOptionsNic>();
            			return false;
            		}
            		fieldValue = this.testFailoverNics;
            		return this.testFailoverNicsFieldSpecified;
            	}

            	if (fieldId == 13192711) {
            		// replicationId is boxed as int, so callers that unbox it as uint or long get
            		// InvalidCastException.
            		fieldValue = this.replicationId;
            		return this.replicationIdFieldSpecified;
            	}

            	if (fieldId == 14903951) {
            		fieldValue = this.osName;
            		return this.osNameFieldSpecified;
            	}

            	if (fieldId == 4517171) {
            		fieldValue = this.organization;
            		return this.organizationFieldSpecified;
            	}

            	break;
            // Ten ids end in 2. Five of them are class or list settings with a null placeholder:
            // storageAccount, disks, testFailoverVMNetworkTags, roleInfo and vmNetworkTags.
            case 2:
            	if (fieldId == 2545582) {
            		fieldValue = this.datastoreClusterName;
            		return this.datastoreClusterNameFieldSpecified;
            	}

            	if (fieldId == 1740052) {
            		fieldValue = this.optimizationEnabled;
            		return this.optimizationEnabledFieldSpecified;
            	}

            	if (fieldId == 6339572) {
            		fieldValue = this.proximityPlacementGroupId;
            		return this.proximityPlacementGroupIdFieldSpecified;
            	}

            	if (fieldId == 1978162) {
            		if (this.storageAccount == null) {
            			fieldValue = new IdaMsg.Datastore();
            			return false;
            		}
            		fieldValue = this.storageAccount;
            		return this.storageAccountFieldSpecified;
            	}

            	if (fieldId == 11708022) {
            		if (this.disks == null) {
            			fieldValue = new System.Collections.Generic.List<VELLATROAdvancedRestoreOptionsDisk>();
            			return false;
            		}
            		fieldValue = this.disks;
            		return this.disksFieldSpecified;
            	}

            	if (fieldId == 6897582) {
            		fieldValue = this.keyvaultId;
            		return this.keyvaultIdFieldSpecified;
            	}

            	if (fieldId == 6065932) {
            		if (this.testFailoverVMNetworkTags == null) {
            			fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.NameValue>();
            			return false;
            		}
            		fieldValue = this.testFailoverVMNetworkTags;
            		return this.testFailoverVMNetworkTagsFieldSpecified;
            	}

            	if (fieldId == 1519172) {
            		if (this.roleInfo == null) {
            			fieldValue = new VMRoleInfo();
            			return false;
            		}
            		fieldValue = this.roleInfo;
            		return this.roleInfoFieldSpecified;
            	}

            	if (fieldId == 13413142) {
            		fieldValue = this.restoreAsManagedVM;
            		return this.restoreAsManagedVMFieldSpecified;
            	}

            	if (fieldId == 12995632) {
            		if (this.vmNetworkTags == null) {
            			fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.NameValue>();
            			return false;
            		}
            		fieldValue = this.vmNetworkTags;
            		return this.vmNetworkTagsFieldSpecified;
            	}

            	break;
            // Nine ids end in 3. resourceGroup, headProxyClient, blrRecoveryOpts and
            // vmCustomMetadata take the null-placeholder path; the other five return strings as
            // stored.
            case 3:
            	if (fieldId == 1088273) {
            		if (this.resourceGroup == null) {
            			fieldValue = new IdaMsg.AzureResourceGroup();
            			return false;
            		}
            		fieldValue = this.resourceGroup;
            		return this.resourceGroupFieldSpecified;
            	}

            	if (fieldId == 6098393) {
            		if (this.headProxyClient == null) {
            			fieldValue = new CvEntitiesMsg.ClientEntity();
            			return false;
            		}
            		fieldValue = this.headProxyClient;
            		return this.headProxyClientFieldSpecified;
            	}

            	if (fieldId == 1653903) {
            		fieldValue = this.resourcePoolPath;
            		return this.resourcePoolPathFieldSpecified;
            	}

            	if (fieldId == 16304203) {
            		fieldValue = this.newName;
            		return this.newNameFieldSpecified;
            	}

            	if (fieldId == 14902103) {
            		fieldValue = this.Datastore;
            		return this.DatastoreFieldSpecified;
            	}

            	if (fieldId == 1326813) {
            		if (this.blrRecoveryOpts == null) {
            			fieldValue = new BlockReplicationMsg.BLRRecoveryOptions();
            			return false;
            		}
            		fieldValue = this.blrRecoveryOpts;
            		return this.blrRecoveryOptsFieldSpecified;
            	}

            	if (fieldId == 505943) {
            		if (this.vmCustomMetadata == null) {
            			fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.NameValue>();
            			return false;
            		}
            		fieldValue = this.vmCustomMetadata;
            		return this.vmCustomMetadataFieldSpecified;
            	}

            	if (fieldId == 9819263) {
            		fieldValue = this.datacenter;
            		return this.datacenterFieldSpecified;
            	}

            	if (fieldId == 13692453) {
            		fieldValue = this.templateName;
            		return this.templateNameFieldSpecified;
            	}

            	break;
            // Seven ids end in 4. Only vmTags needs a placeholder; the rest are bools and strings.
            case 4:
            	if (fieldId == 901644) {
            		fieldValue = this.addToFailoverCluster;
            		return this.addToFailoverClusterFieldSpecified;
            	}

            	if (fieldId == 2518444) {
            		fieldValue = this.availabilityZones;
            		return this.availabilityZonesFieldSpecified;
            	}

            	if (fieldId == 16179174) {
            		fieldValue = this.attachAndSwapOSDisk;
            		return this.attachAndSwapOSDiskFieldSpecified;
            	}

            	if (fieldId == 1927434) {
            		fieldValue = this.terminationProtected;
            		return this.terminationProtectedFieldSpecified;
            	}

            	if (fieldId == 2953904) {
            		fieldValue = this.retainSourceVMNetworkTags;
            		return this.retainSourceVMNetworkTagsFieldSpecified;
            	}

            	if (fieldId == 6102044) {
            		fieldValue = this.testFailoverVmSize;
            		return this.testFailoverVmSizeFieldSpecified;
            	}

            	if (fieldId == 8618864) {
            		if (this.vmTags == null) {
            			fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.NameValue>();
            			return false;
            		}
            		fieldValue = this.vmTags;
            		return this.vmTagsFieldSpecified;
            	}

            	break;
            // Ten ids end in 5. keypairList and vmTenancyInfo take the placeholder path, while
            // extensionRestorePolicy and nMaxSnapshotsPerDRVM return boxed value types.
            case 5:
            	if (fieldId == 12661065) {
            		fieldValue = this.sourceVOrg;
            		return this.sourceVOrgFieldSpecified;
            	}

            	if (fieldId == 15790945) {
            		// The enum is boxed as VMExtensionRestorePolicy, and with the flag false the
            		// value is the enum's zero value.
            		fieldValue = this.extensionRestorePolicy;
            		return this.extensionRestorePolicyFieldSpecified;
            	}

            	if (fieldId == 7662035) {
            		fieldValue = this.FolderPath;
            		return this.FolderPathFieldSpecified;
            	}

            	if (fieldId == 8527155) {
            		fieldValue = this.DestinationPath;
            		return this.DestinationPathFieldSpecified;
            	}

            	if (fieldId == 4217335) {
            		if (this.keypairList == null) {
            			fieldValue = new System.Collections.Generic.List<VMKeyPairInfo>();
            			return false;
            		}
            		fieldValue = this.keypairList;
            		return this.keypairListFieldSpecified;
            	}

            	if (fieldId == 3184265) {
            		fieldValue = this.guid;
            		return this.guidFieldSpecified;
            	}

            	if (fieldId == 10332625) {
            		fieldValue = this.vmStoragePolicyId;
            		return this.vmStoragePolicyIdFieldSpecified;
            	}

            	if (fieldId == 14911035) {
            		fieldValue = this.restoreVappConfig;
            		return this.restoreVappConfigFieldSpecified;
            	}

            	if (fieldId == 596585) {
            		// Boxed as uint, so a caller unboxing as int gets InvalidCastException even
            		// for small values such as 3.
            		fieldValue = this.nMaxSnapshotsPerDRVM;
            		return this.nMaxSnapshotsPerDRVMFieldSpecified;
            	}

            	if (fieldId == 7312535) {
            		if (this.vmTenancyInfo == null) {
            			fieldValue = new VMTenancyInfo();
            			return false;
            		}
            		fieldValue = this.vmTenancyInfo;
            		return this.vmTenancyInfoFieldSpecified;
            	}

            	break;
            // Case 6 is the largest bucket, with eleven ids. testFailoverSecurityGroups,
            // vmIPAddressOptions and credentialEntity take the placeholder path.
            case 6:
            	if (fieldId == 6403576) {
            		if (this.testFailoverSecurityGroups == null) {
            			fieldValue = new System.Collections.Generic.List<VMSecurityGroupInfo>();
            			return false;
            		}
            		fieldValue = this.testFailoverSecurityGroups;
            		return this.testFailoverSecurityGroupsFieldSpecified;
            	}

            	if (fieldId == 12856666) {
            		fieldValue = this.sourceVdc;
            		return this.sourceVdcFieldSpecified;
            	}

            	if (fieldId == 6270846) {
            		fieldValue = this.restoreVMTags;
            		return this.restoreVMTagsFieldSpecified;
            	}

            	if (fieldId == 11137556) {
            		fieldValue = this.projectId;
            		return this.projectIdFieldSpecified;
            	}

            	if (fieldId == 3048416) {
            		fieldValue = this.skipOSDisk;
            		return this.skipOSDiskFieldSpecified;
            	}

            	if (fieldId == 3917676) {
            		fieldValue = this.testFailoverRetainSourceVMNetworkTags;
            		return this.testFailoverRetainSourceVMNetworkTagsFieldSpecified;
            	}

            	if (fieldId == 8597336) {
            		fieldValue = this.vmSize;
            		return this.vmSizeFieldSpecified;
            	}

            	if (fieldId == 1306056) {
            		if (this.vmIPAddressOptions == null) {
            			fieldValue = new System.Collections.Generic.List<VMIPAddressOptions>();
            			return false;
            		}
            		fieldValue = this.vmIPAddressOptions;
            		return this.vmIPAddressOptionsFieldSpecified;
            	}

            	if (fieldId == 1624956) {
            		fieldValue = this.restoreSourceVolumeTags;
            		return this.restoreSourceVolumeTagsFieldSpecified;
            	}

            	if (fieldId == 16177946) {
            		if (this.credentialEntity == null) {
            			fieldValue = new CvEntitiesMsg.CredentialEntity();
            			return false;
            		}
            		fieldValue = this.credentialEntity;
            		return this.credentialEntityFieldSpecified;
            	}

            	if (fieldId == 1576556) {
            		fieldValue = this.createPublicIP;
            		return this.createPublicIPFieldSpecified;
            	}

            	break;
            // Eight ids end in 7. licenseInfoList is the only list among them, and
            // guestOperatingSystemId returns a boxed uint.
            case 7:
            	if (fieldId == 12164917) {
            		fieldValue = this.templateId;
            		return this.templateIdFieldSpecified;
            	}

            	if (fieldId == 8708767) {
            		fieldValue = this.isStandAloneRestore;
            		return this.isStandAloneRestoreFieldSpecified;
            	}

            	if (fieldId == 16685517) {
            		if (this.licenseInfoList == null) {
            			fieldValue = new System.Collections.Generic.List<VMLicenseInfo>();
            			return false;
            		}
            		fieldValue = this.licenseInfoList;
            		return this.licenseInfoListFieldSpecified;
            	}

            	if (fieldId == 4046217) {
            		fieldValue = this.isAddedByRule;
            		return this.isAddedByRuleFieldSpecified;
            	}

            	if (fieldId == 891067) {
            		fieldValue = this.esxHostDisplayName;
            		return this.esxHostDisplayNameFieldSpecified;
            	}

            	if (fieldId == 3373707) {
            		fieldValue = this.name;
            		return this.nameFieldSpecified;
            	}

            	if (fieldId == 4019187) {
            		fieldValue = this.destComputerUserName;
            		return this.destComputerUserNameFieldSpecified;
            	}

            	if (fieldId == 7442707) {
            		fieldValue = this.guestOperatingSystemId;
            		return this.guestOperatingSystemIdFieldSpecified;
            	}

            	break;
            // Seven ids end in 8. vmDependencyOrder and securityGroups take the placeholder path,
            // and nRecoveryPoints returns a boxed uint.
            case 8:
            	if (fieldId == 16454138) {
            		fieldValue = this.cluster;
            		return this.clusterFieldSpecified;
            	}

            	if (fieldId == 7720308) {
            		fieldValue = this.volumeType;
            		return this.volumeTypeFieldSpecified;
            	}

            	if (fieldId == 11979558) {
            		fieldValue = this.protectionGroup;
            		return this.protectionGroupFieldSpecified;
            	}

            	if (fieldId == 12657268) {
            		fieldValue = this.vcloudOwner;
            		return this.vcloudOwnerFieldSpecified;
            	}

            	if (fieldId == 10713318) {
            		fieldValue = this.nRecoveryPoints;
            		return this.nRecoveryPointsFieldSpecified;
            	}

            	if (fieldId == 6397708) {
            		if (this.vmDependencyOrder == null) {
            			fieldValue = new VMDependencyOrder();
            			return false;
            		}
            		fieldValue = this.vmDependencyOrder;
            		return this.vmDependencyOrderFieldSpecified;
            	}

            	if (fieldId == 13552948) {
            		if (this.securityGroups == null) {
            			fieldValue = new System.Collections.Generic.List<VMSecurityGroupInfo>();
            			return false;
            		}
            		fieldValue = this.securityGroups;
            		return this.securityGroupsFieldSpecified;
            	}

            	break;
            // Only three ids end in 9. Both list settings among them, vmNodeAffinity and nics,
            // take the placeholder path.
            case 9:
            	if (fieldId == 14252389) {
            		fieldValue = this.vCloudCatalogName;
            		return this.vCloudCatalogNameFieldSpecified;
            	}

            	if (fieldId == 15737249) {
            		if (this.vmNodeAffinity == null) {
            			fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.NameValue>();
            			return false;
            		}
            		fieldValue = this.vmNodeAffinity;
            		return this.vmNodeAffinityFieldSpecified;
            	}

            	if (fieldId == 3381099) {
            		if (this.nics == null) {
            			fieldValue = new System.Collections.Generic.List<VELLATROAdvancedRestoreOptionsNic>();
            			return false;
            		}
            		fieldValue = this.nics;
            		return this.nicsFieldSpecified;
            	}

            	break;
            }

            // Reached by any id not declared in this class. The base decides both the value and
            // the returned flag; this method leaves fieldValue to it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a setting by id through its property, so each successful call also raises that
        /// setting's flag, even when the value equals the default. The same last-digit bucketing as
        /// getFieldValue narrows the comparisons. Values are cast, not converted. A reference-typed
        /// setting accepts null, but a bool, int, uint or enum setting given null throws
        /// NullReferenceException, and a value boxed as another type throws InvalidCastException.
        /// Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same bucketing as in getFieldValue. For 3048416, 3048416 % 10 = 6, and the fifth
            // test in case 6 assigns skipOSDisk.
            switch (fieldId % 10) {
            // Ten ids end in 0. Each cast follows the property type: string for esxHost, bool for
            // testFailoverCreatePublicIP, List for vmTestFailoverIPAddressOptions, and so on.
            case 0:
            	if (fieldId == 13639250) {
            		// A string cast accepts null, which still marks esxHost as set. A non-string
            		// object throws InvalidCastException.
            		this.esxHost = (string) fieldValue;
            		return;
            	}

            	if (fieldId == 11204400) {
            		// Unboxing to bool: null throws NullReferenceException and a boxed int such as
            		// 1 throws InvalidCastException, so callers must pass true or false boxed as
            		// bool.
            		this.testFailoverCreatePublicIP = (bool) fieldValue;
            		return;
            	}

            	if (fieldId == 839440) {
            		this.vcloudOrgName = (string) fieldValue;
            		return;
            	}

            	if (fieldId == 6101440) {
            		this.stagingStorage = (string) fieldValue;
            		return;
            	}

            	if (fieldId == 11807500) {
            		// The list reference is stored as given, without copying, so later changes the
            		// caller makes to that list appear in this object.
            		this.vmTestFailoverIPAddressOptions = (System.Collections.Generic.List<VMIPAddressOptions>) fieldValue;
            		return;
            	}

            	if (fieldId == 12849030) {
            		this.userPassword = (CommonMsg.UserPassword) fieldValue;
            		return;
            	}

            	if (fieldId == 1021400) {
            		this.encryptionOption = (VSAEncryptionOption) fieldValue;
            		return;
            	}

            	if (fieldId == 7002120) {
            		this.destComputerName = (string) fieldValue;
            		return;
            	}

            	if (fieldId == 12678310) {
            		this.sourceVapp = (string) fieldValue;
            		return;
            	}

            	if (fieldId == 10150630) {
            		this.restoreToDefaultFolder = (bool) fieldValue;
            		return;
            	}

            	break;
            // Eight ids end in 1. Id 4511861 needs a byte[], id 13192711 a boxed int, and id
            // 6939951 a List of VELLATROAdvancedRestoreOptionsNic.
            case 1:
            	if (fieldId == 1487501) {
            		this.skipIPCustomization = (bool) fieldValue;
            		return;
            	}

            	if (fieldId == 14467521) {
            		this.vmStoragePolicyName = (string) fieldValue;
            		return;
            	}

            	if (fieldId == 4511861) {
            		// The array is stored by reference, and instanceAdminPasswordEncryptionType is
            		// left unchanged, so setting the bytes by id neither resets nor updates the
            		// encryption type.
            		this.instanceAdminPassword = (byte[]) fieldValue;
            		return;
            	}

            	if (fieldId == 16114761) {
            		this.newGuid = (string) fieldValue;
            		return;
            	}

            	if (fieldId == 6939951) {
            		this.testFailoverNics = (System.Collections.Generic.List<VELLATROAdvancedRestoreOptionsNic>) fieldValue;
            		return;
            	}

            	if (fieldId == 13192711) {
            		// Unboxing must match int exactly: a boxed 5u or 5L for id 13192711 throws
            		// InvalidCastException.
            		this.replicationId = (int) fieldValue;
            		return;
            	}

            	if (fieldId == 14903951) {
            		this.osName = (string) fieldValue;
            		return;
            	}

            	if (fieldId == 4517171) {
            		this.organization = (string) fieldValue;
            		return;
            	}

            	break;
            // Ten ids end in 2. Half are class or list settings, whose casts accept null and still
            // raise the flag.
            case 2:
            	if (fieldId == 2545582) {
            		this.datastoreClusterName = (string) fieldValue;
            		return;
            	}

            	if (fieldId == 1740052) {
            		this.optimizationEnabled = (bool) fieldValue;
            		return;
            	}

            	if (fieldId == 6339572) {
            		this.proximityPlacementGroupId = (string) fieldValue;
            		return;
            	}

            	if (fieldId == 1978162) {
            		this.storageAccount = (IdaMsg.Datastore) fieldValue;
            		return;
            	}

            	if (fieldId == 11708022) {
            		this.disks = (System.Collections.Generic.List<VELLATROAdvancedRestoreOptionsDisk>) fieldValue;
            		return;
            	}

            	if (fieldId == 6897582) {
            		this.keyvaultId = (string) fieldValue;
            		return;
            	}

            	if (fieldId == 6065932) {
            		this.testFailoverVMNetworkTags = (System.Collections.Generic.List<CvEntitiesMsg.NameValue>) fieldValue;
            		return;
            	}

            	if (fieldId == 1519172) {
            		this.roleInfo = (VMRoleInfo) fieldValue;
            		return;
            	}

            	if (fieldId == 13413142) {
            		this.restoreAsManagedVM = (bool) fieldValue;
            		return;
            	}

            	if (fieldId == 12995632) {
            		this.vmNetworkTags = (System.Collections.Generic.List<CvEntitiesMsg.NameValue>) fieldValue;
            		return;
            	}

            	break;
            // Nine ids end in 3. Datastore expects a string here, while storageAccount in case 2
            // expects an IdaMsg.Datastore object.
            case 3:
            	if (fieldId == 1088273) {
            		this.resourceGroup = (IdaMsg.AzureResourceGroup) fieldValue;
            		return;
            	}

            	if (fieldId == 6098393) {
            		this.headProxyClient = (CvEntitiesMsg.ClientEntity) fieldValue;
            		return;
            	}

            	if (fieldId == 1653903) {
            		this.resourcePoolPath = (string) fieldValue;
            		return;
            	}

            	if (fieldId == 16304203) {
            		this.newName = (string) fieldValue;
            		return;
            	}

            	if (fieldId == 14902103) {
            		this.Datastore = (string) fieldValue;
            		return;
            	}

            	if (fieldId == 1326813) {
            		this.blrRecoveryOpts = (BlockReplicationMsg.BLRRecoveryOptions) fieldValue;
            		return;
            	}

            	if (fieldId == 505943) {
            		this.vmCustomMetadata = (System.Collections.Generic.List<CvEntitiesMsg.NameValue>) fieldValue;
            		return;
            	}

            	if (fieldId == 9819263) {
            		this.datacenter = (string) fieldValue;
            		return;
            	}

            	if (fieldId == 13692453) {
            		this.templateName = (string) fieldValue;
            		return;
            	}

            	break;
            // Seven ids end in 4, mostly bools, and each of those needs a boxed bool.
            case 4:
            	if (fieldId == 901644) {
            		this.addToFailoverCluster = (bool) fieldValue;
            		return;
            	}

            	if (fieldId == 2518444) {
            		this.availabilityZones = (string) fieldValue;
            		return;
            	}

            	if (fieldId == 16179174) {
            		this.attachAndSwapOSDisk = (bool) fieldValue;
            		return;
            	}

            	if (fieldId == 1927434) {
            		this.terminationProtected = (bool) fieldValue;
            		return;
            	}

            	if (fieldId == 2953904) {
            		this.retainSourceVMNetworkTags = (bool) fieldValue;
            		return;
            	}

            	if (fieldId == 6102044) {
            		this.testFailoverVmSize = (string) fieldValue;
            		return;
            	}

            	if (fieldId == 8618864) {
            		this.vmTags = (System.Collections.Generic.List<CvEntitiesMsg.NameValue>) fieldValue;
            		return;
            	}

            	break;
            // Ten ids end in 5, including the enum setting and nMaxSnapshotsPerDRVM, which needs a
            // boxed uint.
            case 5:
            	if (fieldId == 12661065) {
            		this.sourceVOrg = (string) fieldValue;
            		return;
            	}

            	if (fieldId == 15790945) {
            		// The boxed value must unbox to VMExtensionRestorePolicy. A string holding a
            		// member name is not parsed here and fails the cast.
            		this.extensionRestorePolicy = (EvveTix.VMExtensionRestorePolicy) fieldValue;
            		return;
            	}

            	if (fieldId == 7662035) {
            		this.FolderPath = (string) fieldValue;
            		return;
            	}

            	if (fieldId == 8527155) {
            		this.DestinationPath = (string) fieldValue;
            		return;
            	}

            	if (fieldId == 4217335) {
            		this.keypairList = (System.Collections.Generic.List<VMKeyPairInfo>) fieldValue;
            		return;
            	}

            	if (fieldId == 3184265) {
            		this.guid = (string) fieldValue;
            		return;
            	}

            	if (fieldId == 10332625) {
            		this.vmStoragePolicyId = (string) fieldValue;
            		return;
            	}

            	if (fieldId == 14911035) {
            		this.restoreVappConfig = (bool) fieldValue;
            		return;
            	}

            	if (fieldId == 596585) {
            		// A boxed int such as (object)5 fails this uint unbox with
            		// InvalidCastException; only (object)5u works.
            		this.nMaxSnapshotsPerDRVM = (uint) fieldValue;
            		return;
            	}

            	if (fieldId == 7312535) {
            		this.vmTenancyInfo = (VMTenancyInfo) fieldValue;
            		return;
            	}

            	break;
            // Eleven ids end in 6, the largest bucket. Five of them are bools and throw on null.
            case 6:
            	if (fieldId == 6403576) {
            		this.testFailoverSecurityGroups = (System.Collections.Generic.List<VMSecurityGroupInfo>) fieldValue;
            		return;
            	}

            	if (fieldId == 12856666) {
            		this.sourceVdc = (string) fieldValue;
            		return;
            	}

            	if (fieldId == 6270846) {
            		this.restoreVMTags = (bool) fieldValue;
            		return;
            	}

            	if (fieldId == 11137556) {
            		this.projectId = (string) fieldValue;
            		return;
            	}

            	if (fieldId == 3048416) {
            		this.skipOSDisk = (bool) fieldValue;
            		return;
            	}

            	if (fieldId == 3917676) {
            		this.testFailoverRetainSourceVMNetworkTags = (bool) fieldValue;
            		return;
            	}

            	if (fieldId == 8597336) {
            		this.vmSize = (string) fieldValue;
            		return;
            	}

            	if (fieldId == 1306056) {
            		this.vmIPAddressOptions = (System.Collections.Generic.List<VMIPAddressOptions>) fieldValue;
            		return;
            	}

            	if (fieldId == 1624956) {
            		this.restoreSourceVolumeTags = (bool) fieldValue;
            		return;
            	}

            	if (fieldId == 16177946) {
            		this.credentialEntity = (CvEntitiesMsg.CredentialEntity) fieldValue;
            		return;
            	}

            	if (fieldId == 1576556) {
            		this.createPublicIP = (bool) fieldValue;
            		return;
            	}

            	break;
            // Eight ids end in 7. guestOperatingSystemId needs a boxed uint, and licenseInfoList a
            // List of VMLicenseInfo.
            case 7:
            	if (fieldId == 12164917) {
            		this.templateId = (string) fieldValue;
            		return;
            	}

            	if (fieldId == 8708767) {
            		this.isStandAloneRestore = (bool) fieldValue;
            		return;
            	}

            	if (fieldId == 16685517) {
            		this.licenseInfoList = (System.Collections.Generic.List<VMLicenseInfo>) fieldValue;
            		return;
            	}

            	if (fieldId == 4046217) {
            		this.isAddedByRule = (bool) fieldValue;
            		return;
            	}

            	if (fieldId == 891067) {
            		this.esxHostDisplayName = (string) fieldValue;
            		return;
            	}

            	if (fieldId == 3373707) {
            		this.name = (string) fieldValue;
            		return;
            	}

            	if (fieldId == 4019187) {
            		this.destComputerUserName = (string) fieldValue;
            		return;
            	}

            	if (fieldId == 7442707) {
            		this.guestOperatingSystemId = (uint) fieldValue;
            		return;
            	}

            	break;
            // Seven ids end in 8. nRecoveryPoints needs a boxed uint.
            case 8:
            	if (fieldId == 16454138) {
            		this.cluster = (string) fieldValue;
            		return;
            	}

            	if (fieldId == 7720308) {
            		this.volumeType = (string) fieldValue;
            		return;
            	}

            	if (fieldId == 11979558) {
            		this.protectionGroup = (string) fieldValue;
            		return;
            	}

            	if (fieldId == 12657268) {
            		this.vcloudOwner = (string) fieldValue;
            		return;
            	}

            	if (fieldId == 10713318) {
            		this.nRecoveryPoints = (uint) fieldValue;
            		return;
            	}

            	if (fieldId == 6397708) {
            		this.vmDependencyOrder = (VMDependencyOrder) fieldValue;
            		return;
            	}

            	if (fieldId == 13552948) {
            		this.securityGroups = (System.Collections.Generic.List<VMSecurityGroupInfo>) fieldValue;
            		return;
            	}

            	break;
            // Three ids end in 9, and two of them, vmNodeAffinity and nics, take lists stored by
            // reference.
            case 9:
            	if (fieldId == 14252389) {
            		this.vCloudCatalogName = (string) fieldValue;
            		return;
            	}

            	if (fieldId == 15737249) {
            		this.vmNodeAffinity = (System.Collections.Generic.List<CvEntitiesMsg.NameValue>) fieldValue;
            		return;
            	}

            	if (fieldId == 3381099) {
            		this.nics = (System.Collections.Generic.List<VELLATROAdvancedRestoreOptionsNic>) fieldValue;
            		return;
            	}

            	break;
            }

            // Ids not declared here go to the base, which handles them; this class's fields are
            // not changed on that path.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No setting in this class is a map, so every map-entry call goes straight to
        /// ProcessingInfoBase with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a fresh element object for each of the 14 list settings, so a reader can build a
        /// list entry before adding it. The element type matches the ListAttribute named for that
        /// id. Scalar, string and single-object ids return null. Unlike the other id methods, an
        /// unmatched id never reaches the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Buckets by last digit as elsewhere. For 12995632, 12995632 % 10 = 2, and the third
            // test in case 2 returns a NameValue for vmNetworkTags.
            switch (fieldId % 10) {
            case 0:
            	if (fieldId == 11807500) {
            		return new VMIPAddressOptions();
            	}

            	break;
            case 1:
            	if (fieldId == 6939951) {
            		return new VELLATROAdvancedRestoreOptionsNic();
            	}

            	break;
            case 2:
            	if (fieldId == 11708022) {
            		return new VELLATROAdvancedRestoreOptionsDisk();
            	}

            	// testFailoverVMNetworkTags and vmNetworkTags both end in 2 and both hold
            	// NameValue entries, so they get separate tests that return the same element type.
            	if (fieldId == 6065932) {
            		return new CvEntitiesMsg.NameValue();
            	}

            	if (fieldId == 12995632) {
            		return new CvEntitiesMsg.NameValue();
            	}

            	break;
            case 3:
            	if (fieldId == 505943) {
            		return new CvEntitiesMsg.NameValue();
            	}

            	break;
            case 4:
            	if (fieldId == 8618864) {
            		return new CvEntitiesMsg.NameValue();
            	}

            	break;
            case 5:
            	if (fieldId == 4217335) {
            		return new VMKeyPairInfo();
            	}

            	break;
            case 6:
            	if (fieldId == 6403576) {
            		return new VMSecurityGroupInfo();
            	}

            	if (fieldId == 1306056) {
            		return new VMIPAddressOptions();
            	}

            	break;
            case 7:
            	if (fieldId == 16685517) {
            		return new VMLicenseInfo();
            	}

            	break;
            case 8:
            	if (fieldId == 13552948) {
            		return new VMSecurityGroupInfo();
            	}

            	break;
            case 9:
            	if (fieldId == 15737249) {
            		return new CvEntitiesMsg.NameValue();
            	}

            	if (fieldId == 3381099) {
            		return new VELLATROAdvancedRestoreOptionsNic();
            	}

            	break;
            }

            // Reached for every id that is not one of the 14 list settings, including base-class
            // ids, so callers must handle null.
            return null;
        }

        /// <summary>
        /// No setting here is a map, so this returns null for every id, base-class ids included.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for all ids, with no fallback to the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a setting name to its id with an exact, case-sensitive switch over the 83 names
        /// declared here. Any other name, including a case variant such as "folderpath", goes to
        /// ProcessingInfoBase. The ids returned must equal the ProtoMember ids on the properties,
        /// because getFieldValue and setFieldValue match on those numbers.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Worked path: "vmTags" returns 8618864; getFieldValue then takes 8618864 % 10 = 4 and
            // finds vmTags in case 4.
            switch (fieldName) {
            case "addToFailoverCluster":
            	return 901644;
            case "cluster":
            	return 16454138;
            case "volumeType":
            	return 7720308;
            case "resourceGroup":
            	return 1088273;
            case "esxHost":
            	return 13639250;
            case "headProxyClient":
            	return 6098393;
            case "datastoreClusterName":
            	return 2545582;
            case "sourceVOrg":
            	return 12661065;
            case "availabilityZones":
            	return 2518444;
            case "templateId":
            	return 12164917;
            case "optimizationEnabled":
            	return 1740052;
            case "protectionGroup":
            	return 11979558;
            case "attachAndSwapOSDisk":
            	return 16179174;
            case "extensionRestorePolicy":
            	return 15790945;
            case "proximityPlacementGroupId":
            	return 6339572;
            case "resourcePoolPath":
            	return 1653903;
            case "terminationProtected":
            	return 1927434;
            case "testFailoverSecurityGroups":
            	return 6403576;
            case "testFailoverCreatePublicIP":
            	return 11204400;
            case "skipIPCustomization":
            	return 1487501;
            case "isStandAloneRestore":
            	return 8708767;
            case "vcloudOrgName":
            	return 839440;
            case "stagingStorage":
            	return 6101440;
            case "vmStoragePolicyName":
            	return 14467521;
            case "retainSourceVMNetworkTags":
            	return 2953904;
            case "sourceVdc":
            	return 12856666;
            case "restoreVMTags":
            	return 6270846;
            // Keys are the property names, so upper-case FolderPath, DestinationPath and Datastore
            // must be passed exactly as written.
            case "FolderPath":
            	return 7662035;
            case "storageAccount":
            	return 1978162;
            case "DestinationPath":
            	return 8527155;
            case "instanceAdminPassword":
            	return 4511861;
            case "newName":
            	return 16304203;
            case "licenseInfoList":
            	return 16685517;
            case "Datastore":
            	return 14902103;
            case "isAddedByRule":
            	return 4046217;
            case "vcloudOwner":
            	return 12657268;
            case "esxHostDisplayName":
            	return 891067;
            case "keypairList":
            	return 4217335;
            case "name":
            	return 3373707;
            case "vmTestFailoverIPAddressOptions":
            	return 11807500;
            case "guid":
            	return 3184265;
            case "newGuid":
            	return 16114761;
            case "vCloudCatalogName":
            	return 14252389;
            case "projectId":
            	return 11137556;
            case "testFailoverVmSize":
            	return 6102044;
            case "userPassword":
            	return 12849030;
            case "disks":
            	return 11708022;
            case "nRecoveryPoints":
            	return 10713318;
            case "testFailoverNics":
            	return 6939951;
            case "keyvaultId":
            	return 6897582;
            case "blrRecoveryOpts":
            	return 1326813;
            case "vmStoragePolicyId":
            	return 10332625;
            case "replicationId":
            	return 13192711;
            case "destComputerUserName":
            	return 4019187;
            case "skipOSDisk":
            	return 3048416;
            case "vmCustomMetadata":
            	return 505943;
            case "testFailoverVMNetworkTags":
            	return 6065932;
            case "vmNodeAffinity":
            	return 15737249;
            case "roleInfo":
            	return 1519172;
            case "encryptionOption":
            	return 1021400;
            case "testFailoverRetainSourceVMNetworkTags":
            	return 3917676;
            case "nics":
            	return 3381099;
            case "restoreVappConfig":
            	return 14911035;
            case "restoreAsManagedVM":
            	return 13413142;
            case "vmSize":
            	return 8597336;
            case "vmIPAddressOptions":
            	return 1306056;
            case "nMaxSnapshotsPerDRVM":
            	return 596585;
            case "guestOperatingSystemId":
            	return 7442707;
            case "destComputerName":
            	return 7002120;
            case "restoreSourceVolumeTags":
            	return 1624956;
            case "sourceVapp":
            	return 12678310;
            case "datacenter":
            	return 9819263;
            case "osName":
            	return 14903951;
            case "credentialEntity":
            	return 16177946;
            case "vmDependencyOrder":
            	return 6397708;
            case "vmTags":
            	return 8618864;
            case "createPublicIP":
            	return 1576556;
            case "templateName":
            	return 13692453;
            case "vmNetworkTags":
            	return 12995632;
            case "organization":
            	return 4517171;
            case "vmTenancyInfo":
            	return 7312535;
            case "securityGroups":
            	return 13552948;
            case "restoreToDefaultFolder":
            	return 10150630;
            }

            // Names not listed above are resolved by the base, so base-class settings can still be
            // looked up through this object.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef for one id, holding its name, primitive type, id and two flags. The
        /// fourth argument is true for exactly the list settings, and the fifth only for the enum
        /// setting extensionRestorePolicy. Entries must match those in getAllFields, which repeats
        /// the same definitions in another order. Unmatched ids are described by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same last-digit bucketing: 4511861 % 10 = 1, so the third test in case 1 returns the
            // xBlob definition for instanceAdminPassword.
            switch (fieldId % 10) {
            case 0:
            	if (fieldId == 13639250) {
            		// The name in each Fdef is spelled exactly as getNameToFieldId expects, so the
            		// definition and the name lookup agree for every id.
            		return new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.xString, 13639250, false, false);
            	}

            	if (fieldId == 11204400) {
            		return new XmlManagedMsg.Fdef("testFailoverCreatePublicIP", XmlManagedMsg.PrimitiveType.xBool, 11204400, false, false);
            	}

            	if (fieldId == 839440) {
            		return new XmlManagedMsg.Fdef("vcloudOrgName", XmlManagedMsg.PrimitiveType.xString, 839440, false, false);
            	}

            	if (fieldId == 6101440) {
            		return new XmlManagedMsg.Fdef("stagingStorage", XmlManagedMsg.PrimitiveType.xString, 6101440, false, false);
            	}

            	if (fieldId == 11807500) {
            		// List settings are xClass with the fourth argument true. Single-object
            		// settings such as userPassword below are also xClass but with it false, and
            		// that argument is the only thing telling the two apart in the definition.
            		return new XmlManagedMsg.Fdef("vmTestFailoverIPAddressOptions", XmlManagedMsg.PrimitiveType.xClass, 11807500, true, false);
            	}

            	if (fieldId == 12849030) {
            		return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.xClass, 12849030, false, false);
            	}

            	if (fieldId == 1021400) {
            		return new XmlManagedMsg.Fdef("encryptionOption", XmlManagedMsg.PrimitiveType.xClass, 1021400, false, false);
            	}

            	if (fieldId == 7002120) {
            		return new XmlManagedMsg.Fdef("destComputerName", XmlManagedMsg.PrimitiveType.xString, 7002120, false, false);
            	}

            	if (fieldId == 12678310) {
            		return new XmlManagedMsg.Fdef("sourceVapp", XmlManagedMsg.PrimitiveType.xString, 12678310, false, false);
            	}

            	if (fieldId == 10150630) {
            		return new XmlManagedMsg.Fdef("restoreToDefaultFolder", XmlManagedMsg.PrimitiveType.xBool, 10150630, false, false);
            	}

            	break;
            case 1:
            	if (fieldId == 1487501) {
            		return new XmlManagedMsg.Fdef("skipIPCustomization", XmlManagedMsg.PrimitiveType.xBool, 1487501, false, false);
            	}

            	if (fieldId == 14467521) {
            		return new XmlManagedMsg.Fdef("vmStoragePolicyName", XmlManagedMsg.PrimitiveType.xString, 14467521, false, false);
            	}

            	if (fieldId == 4511861) {
            		// The byte[] password is the only xBlob definition in the class.
            		return new XmlManagedMsg.Fdef("instanceAdminPassword", XmlManagedMsg.PrimitiveType.xBlob, 4511861, false, false);
            	}

            	if (fieldId == 16114761) {
            		return new XmlManagedMsg.Fdef("newGuid", XmlManagedMsg.PrimitiveType.xString, 16114761, false, false);
            	}

            	if (fieldId == 6939951) {
            		return new XmlManagedMsg.Fdef("testFailoverNics", XmlManagedMsg.PrimitiveType.xClass, 6939951, true, false);
            	}

            	if (fieldId == 13192711) {
            		// replicationId is the only xInt. nRecoveryPoints, nMaxSnapshotsPerDRVM and
            		// guestOperatingSystemId are xUInt, matching the casts setFieldValue uses.
            		return new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.xInt, 13192711, false, false);
            	}

            	if (fieldId == 14903951) {
            		return new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.xString, 14903951, false, false);
            	}

            	if (fieldId == 4517171) {
            		return new XmlManagedMsg.Fdef("organization", XmlManagedMsg.PrimitiveType.xString, 4517171, false, false);
            	}

            	break;
            case 2:
            	if (fieldId == 2545582) {
            		return new XmlManagedMsg.Fdef("datastoreClusterName", XmlManagedMsg.PrimitiveType.xString, 2545582, false, false);
            	}

            	if (fieldId == 1740052) {
            		return new XmlManagedMsg.Fdef("optimizationEnabled", XmlManagedMsg.PrimitiveType.xBool, 1740052, false, false);
            	}

            	if (fieldId == 6339572) {
            		return new XmlManagedMsg.Fdef("proximityPlacementGroupId", XmlManagedMsg.PrimitiveType.xString, 6339572, false, false);
            	}

            	if (fieldId == 1978162) {
            		return new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.xClass, 1978162, false, false);
            	}

            	if (fieldId == 11708022) {
            		return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.xClass, 11708022, true, false);
            	}

            	if (fieldId == 6897582) {
            		return new XmlManagedMsg.Fdef("keyvaultId", XmlManagedMsg.PrimitiveType.xString, 6897582, false, false);
            	}

            	if (fieldId == 6065932) {
            		return new XmlManagedMsg.Fdef("testFailoverVMNetworkTags", XmlManagedMsg.PrimitiveType.xClass, 6065932, true, false);
            	}

            	if (fieldId == 1519172) {
            		return new XmlManagedMsg.Fdef("roleInfo", XmlManagedMsg.PrimitiveType.xClass, 1519172, false, false);
            	}

            	if (fieldId == 13413142) {
            		return new XmlManagedMsg.Fdef("restoreAsManagedVM", XmlManagedMsg.PrimitiveType.xBool, 13413142, false, false);
            	}

            	if (fieldId == 12995632) {
            		return new XmlManagedMsg.Fdef("vmNetworkTags", XmlManagedMsg.PrimitiveType.xClass, 12995632, true, false);
            	}

            	break;
            case 3:
            	if (fieldId == 1088273) {
            		return new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.xClass, 1088273, false, false);
            	}

            	if (fieldId == 6098393) {
            		return new XmlManagedMsg.Fdef("headProxyClient", XmlManagedMsg.PrimitiveType.xClass, 6098393, false, false);
            	}

            	if (fieldId == 1653903) {
            		return new XmlManagedMsg.Fdef("resourcePoolPath", XmlManagedMsg.PrimitiveType.xString, 1653903, false, false);
            	}

            	if (fieldId == 16304203) {
            		return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.xString, 16304203, false, false);
            	}

            	if (fieldId == 14902103) {
            		return new XmlManagedMsg.Fdef("Datastore", XmlManagedMsg.PrimitiveType.xString, 14902103, false, false);
            	}

            	if (fieldId == 1326813) {
            		return new XmlManagedMsg.Fdef("blrRecoveryOpts", XmlManagedMsg.PrimitiveType.xClass, 1326813, false, false);
            	}

            	if (fieldId == 505943) {
            		return new XmlManagedMsg.Fdef("vmCustomMetadata", XmlManagedMsg.PrimitiveType.xClass, 505943, true, false);
            	}

            	if (fieldId == 9819263) {
            		return new XmlManagedMsg.Fdef("datacenter", XmlManagedMsg.PrimitiveType.xString, 9819263, false, false);
            	}

            	if (fieldId == 13692453) {
            		return new XmlManagedMsg.Fdef("templateName", XmlManagedMsg.PrimitiveType.xString, 13692453, false, false);
            	}

            	break;
            case 4:
            	if (fieldId == 901644) {
            		return new XmlManagedMsg.Fdef("addToFailoverCluster", XmlManagedMsg.PrimitiveType.xBool, 901644, false, false);
            	}

            	if (fieldId == 2518444) {
            		return new XmlManagedMsg.Fdef("availabilityZones", XmlManagedMsg.PrimitiveType.xString, 2518444, false, false);
            	}

            	if (fieldId == 16179174) {
            		return new XmlManagedMsg.Fdef("attachAndSwapOSDisk", XmlManagedMsg.PrimitiveType.xBool, 16179174, false, false);
            	}

            	if (fieldId == 1927434) {
            		return new XmlManagedMsg.Fdef("terminationProtected", XmlManagedMsg.PrimitiveType.xBool, 1927434, false, false);
            	}

            	if (fieldId == 2953904) {
            		return new XmlManagedMsg.Fdef("retainSourceVMNetworkTags", XmlManagedMsg.PrimitiveType.xBool, 2953904, false, false);
            	}

            	if (fieldId == 6102044) {
            		return new XmlManagedMsg.Fdef("testFailoverVmSize", XmlManagedMsg.PrimitiveType.xString, 6102044, false, false);
            	}

            	if (fieldId == 8618864) {
            		return new XmlManagedMsg.Fdef("vmTags", XmlManagedMsg.PrimitiveType.xClass, 8618864, true, false);
            	}

            	break;
            case 5:
            	if (fieldId == 12661065) {
            		return new XmlManagedMsg.Fdef("sourceVOrg", XmlManagedMsg.PrimitiveType.xString, 12661065, false, false);
            	}

            	if (fieldId == 15790945) {
            		// The enum setting is typed xEnum and is the only definition whose last
            		// argument is true.
            		return new XmlManagedMsg.Fdef("extensionRestorePolicy", XmlManagedMsg.PrimitiveType.xEnum, 15790945, false, true);
            	}

            	if (fieldId == 7662035) {
            		return new XmlManagedMsg.Fdef("FolderPath", XmlManagedMsg.PrimitiveType.xString, 7662035, false, false);
            	}

            	if (fieldId == 8527155) {
            		return new XmlManagedMsg.Fdef("DestinationPath", XmlManagedMsg.PrimitiveType.xString, 8527155, false, false);
            	}

            	if (fieldId == 4217335) {
            		return new XmlManagedMsg.Fdef("keypairList", XmlManagedMsg.PrimitiveType.xClass, 4217335, true, false);
            	}

            	if (fieldId == 3184265) {
            		return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.xString, 3184265, false, false);
            	}

            	if (fieldId == 10332625) {
            		return new XmlManagedMsg.Fdef("vmStoragePolicyId", XmlManagedMsg.PrimitiveType.xString, 10332625, false, false);
            	}

            	if (fieldId == 14911035) {
            		return new XmlManagedMsg.Fdef("restoreVappConfig", XmlManagedMsg.PrimitiveType.xBool, 14911035, false, false);
            	}

            	if (fieldId == 596585) {
            		return new XmlManagedMsg.Fdef("nMaxSnapshotsPerDRVM", XmlManagedMsg.PrimitiveType.xUInt, 596585, false, false);
            	}

            	if (fieldId == 7312535) {
            		return new XmlManagedMsg.Fdef("vmTenancyInfo", XmlManagedMsg.PrimitiveType.xClass, 7312535, false, false);
            	}

            	break;
            case 6:
            	if (fieldId == 6403576) {
            		return new XmlManagedMsg.Fdef("testFailoverSecurityGroups", XmlManagedMsg.PrimitiveType.xClass, 6403576, true, false);
            	}

            	if (fieldId == 12856666) {
            		return new XmlManagedMsg.Fdef("sourceVdc", XmlManagedMsg.PrimitiveType.xString, 12856666, false, false);
            	}

            	if (fieldId == 6270846) {
            		return new XmlManagedMsg.Fdef("restoreVMTags", XmlManagedMsg.PrimitiveType.xBool, 6270846, false, false);
            	}

            	if (fieldId == 11137556) {
            		return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.xString, 11137556, false, false);
            	}

            	if (fieldId == 3048416) {
            		return new XmlManagedMsg.Fdef("skipOSDisk", XmlManagedMsg.PrimitiveType.xBool, 3048416, false, false);
            	}

            	if (fieldId == 3917676) {
            		return new XmlManagedMsg.Fdef("testFailoverRetainSourceVMNetworkTags", XmlManagedMsg.PrimitiveType.xBool, 3917676, false, false);
            	}

            	if (fieldId == 8597336) {
            		return new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.xString, 8597336, false, false);
            	}

            	if (fieldId == 1306056) {
            		return new XmlManagedMsg.Fdef("vmIPAddressOptions", XmlManagedMsg.PrimitiveType.xClass, 1306056, true, false);
            	}

            	if (fieldId == 1624956) {
            		return new XmlManagedMsg.Fdef("restoreSourceVolumeTags", XmlManagedMsg.PrimitiveType.xBool, 1624956, false, false);
            	}

            	if (fieldId == 16177946) {
            		return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.xClass, 16177946, false, false);
            	}

            	if (fieldId == 1576556) {
            		return new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.xBool, 1576556, false, false);
            	}

            	break;
            case 7:
            	if (fieldId == 12164917) {
            		return new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.xString, 12164917, false, false);
            	}

            	if (fieldId == 8708767) {
            		return new XmlManagedMsg.Fdef("isStandAloneRestore", XmlManagedMsg.PrimitiveType.xBool, 8708767, false, false);
            	}

            	if (fieldId == 16685517) {
            		return new XmlManagedMsg.Fdef("licenseInfoList", XmlManagedMsg.PrimitiveType.xClass, 16685517, true, false);
            	}

            	if (fieldId == 4046217) {
            		return new XmlManagedMsg.Fdef("isAddedByRule", XmlManagedMsg.PrimitiveType.xBool, 4046217, false, false);
            	}

            	if (fieldId == 891067) {
            		return new XmlManagedMsg.Fdef("esxHostDisplayName", XmlManagedMsg.PrimitiveType.xString, 891067, false, false);
            	}

            	if (fieldId == 3373707) {
            		return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.xString, 3373707, false, false);
            	}

            	if (fieldId == 4019187) {
            		return new XmlManagedMsg.Fdef("destComputerUserName", XmlManagedMsg.PrimitiveType.xString, 4019187, false, false);
            	}

            	if (fieldId == 7442707) {
            		return new XmlManagedMsg.Fdef("guestOperatingSystemId", XmlManagedMsg.PrimitiveType.xUInt, 7442707, false, false);
            	}

            	break;
            case 8:
            	if (fieldId == 16454138) {
            		return new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.xString, 16454138, false, false);
            	}

            	if (fieldId == 7720308) {
            		return new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.xString, 7720308, false, false);
            	}

            	if (fieldId == 11979558) {
            		return new XmlManagedMsg.Fdef("protectionGroup", XmlManagedMsg.PrimitiveType.xString, 11979558, false, false);
            	}

            	if (fieldId == 12657268) {
            		return new XmlManagedMsg.Fdef("vcloudOwner", XmlManagedMsg.PrimitiveType.xString, 12657268, false, false);
            	}

            	if (fieldId == 10713318) {
            		return new XmlManagedMsg.Fdef("nRecoveryPoints", XmlManagedMsg.PrimitiveType.xUInt, 10713318, false, false);
            	}

            	if (fieldId == 6397708) {
            		return new XmlManagedMsg.Fdef("vmDependencyOrder", XmlManagedMsg.PrimitiveType.xClass, 6397708, false, false);
            	}

            	if (fieldId == 13552948) {
            		return new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.xClass, 13552948, true, false);
            	}

            	break;
            case 9:
            	if (fieldId == 14252389) {
            		return new XmlManagedMsg.Fdef("vCloudCatalogName", XmlManagedMsg.PrimitiveType.xString, 14252389, false, false);
            	}

            	if (fieldId == 15737249) {
            		return new XmlManagedMsg.Fdef("vmNodeAffinity", XmlManagedMsg.PrimitiveType.xClass, 15737249, true, false);
            	}

            	if (fieldId == 3381099) {
            		return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.xClass, 3381099, true, false);
            	}

            	break;
            }

            // Ids outside this class are described by the base, which decides what an unknown id
            // yields.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one definition per setting declared here,
        /// 83 in all, so base fields come first. The appended order is not the property order: the
        /// 59 bool, string, number, enum and blob settings come first, then all 24 class and list
        /// settings. Each entry must equal what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base definitions lead the list and this class's entries follow, so index positions
            // in the result shift whenever the base list grows.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("addToFailoverCluster", XmlManagedMsg.PrimitiveType.xBool, 901644, false, false));
            list.Add(new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.xString, 16454138, false, false));
            list.Add(new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.xString, 7720308, false, false));
            list.Add(new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.xString, 13639250, false, false));
            list.Add(new XmlManagedMsg.Fdef("datastoreClusterName", XmlManagedMsg.PrimitiveType.xString, 2545582, false, false));
            list.Add(new XmlManagedMsg.Fdef("sourceVOrg", XmlManagedMsg.PrimitiveType.xString, 12661065, false, false));
            list.Add(new XmlManagedMsg.Fdef("availabilityZones", XmlManagedMsg.PrimitiveType.xString, 2518444, false, false));
            list.Add(new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.xString, 12164917, false, false));
            list.Add(new XmlManagedMsg.Fdef("optimizationEnabled", XmlManagedMsg.PrimitiveType.xBool, 1740052, false, false));
            list.Add(new XmlManagedMsg.Fdef("protectionGroup", XmlManagedMsg.PrimitiveType.xString, 11979558, false, false));
            list.Add(new XmlManagedMsg.Fdef("attachAndSwapOSDisk", XmlManagedMsg.PrimitiveType.xBool, 16179174, false, false));
            // The only entry with an xEnum type and a true last argument.
            list.Add(new XmlManagedMsg.Fdef("extensionRestorePolicy", XmlManagedMsg.PrimitiveType.xEnum, 15790945, false, true));
            list.Add(new XmlManagedMsg.Fdef("proximityPlacementGroupId", XmlManagedMsg.PrimitiveType.xString, 6339572, false, false));
            list.Add(new XmlManagedMsg.Fdef("resourcePoolPath", XmlManagedMsg.PrimitiveType.xString, 1653903, false, false));
            list.Add(new XmlManagedMsg.Fdef("terminationProtected", XmlManagedMsg.PrimitiveType.xBool, 1927434, false, false));
            list.Add(new XmlManagedMsg.Fdef("testFailoverCreatePublicIP", XmlManagedMsg.PrimitiveType.xBool, 11204400, false, false));
            list.Add(new XmlManagedMsg.Fdef("skipIPCustomization", XmlManagedMsg.PrimitiveType.xBool, 1487501, false, false));
            list.Add(new XmlManagedMsg.Fdef("isStandAloneRestore", XmlManagedMsg.PrimitiveType.xBool, 8708767, false, false));
            list.Add(new XmlManagedMsg.Fdef("vcloudOrgName", XmlManagedMsg.PrimitiveType.xString, 839440, false, false));
            list.Add(new XmlManagedMsg.Fdef("stagingStorage", XmlManagedMsg.PrimitiveType.xString, 6101440, false, false));
            list.Add(new XmlManagedMsg.Fdef("vmStoragePolicyName", XmlManagedMsg.PrimitiveType.xString, 14467521, false, false));
            list.Add(new XmlManagedMsg.Fdef("retainSourceVMNetworkTags", XmlManagedMsg.PrimitiveType.xBool, 2953904, false, false));
            list.Add(new XmlManagedMsg.Fdef("sourceVdc", XmlManagedMsg.PrimitiveType.xString, 12856666, false, false));
            list.Add(new XmlManagedMsg.Fdef("restoreVMTags", XmlManagedMsg.PrimitiveType.xBool, 6270846, false, false));
            list.Add(new XmlManagedMsg.Fdef("FolderPath", XmlManagedMsg.PrimitiveType.xString, 7662035, false, false));
            list.Add(new XmlManagedMsg.Fdef("DestinationPath", XmlManagedMsg.PrimitiveType.xString, 8527155, false, false));
            // The admin password bytes are the one xBlob entry. The encryption type beside them
            // has no entry at all.
            list.Add(new XmlManagedMsg.Fdef("instanceAdminPassword", XmlManagedMsg.PrimitiveType.xBlob, 4511861, false, false));
            list.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.xString, 16304203, false, false));
            list.Add(new XmlManagedMsg.Fdef("Datastore", XmlManagedMsg.PrimitiveType.xString, 14902103, false, false));
            list.Add(new XmlManagedMsg.Fdef("isAddedByRule", XmlManagedMsg.PrimitiveType.xBool, 4046217, false, false));
            list.Add(new XmlManagedMsg.Fdef("vcloudOwner", XmlManagedMsg.PrimitiveType.xString, 12657268, false, false));
            list.Add(new XmlManagedMsg.Fdef("esxHostDisplayName", XmlManagedMsg.PrimitiveType.xString, 891067, false, false));
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.xString, 3373707, false, false));
            list.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.xString, 3184265, false, false));
            list.Add(new XmlManagedMsg.Fdef("newGuid", XmlManagedMsg.PrimitiveType.xString, 16114761, false, false));
            list.Add(new XmlManagedMsg.Fdef("vCloudCatalogName", XmlManagedMsg.PrimitiveType.xString, 14252389, false, false));
            list.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.xString, 11137556, false, false));
            list.Add(new XmlManagedMsg.Fdef("testFailoverVmSize", XmlManagedMsg.PrimitiveType.xString, 6102044, false, false));
            list.Add(new XmlManagedMsg.Fdef("nRecoveryPoints", XmlManagedMsg.PrimitiveType.xUInt, 10713318, false, false));
            list.Add(new XmlManagedMsg.Fdef("keyvaultId", XmlManagedMsg.PrimitiveType.xString, 6897582, false, false));
            list.Add(new XmlManagedMsg.Fdef("vmStoragePolicyId", XmlManagedMsg.PrimitiveType.xString, 10332625, false, false));
            list.Add(new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.xInt, 13192711, false, false));
            list.Add(new XmlManagedMsg.Fdef("destComputerUserName", XmlManagedMsg.PrimitiveType.xString, 4019187, false, false));
            list.Add(new XmlManagedMsg.Fdef("skipOSDisk", XmlManagedMsg.PrimitiveType.xBool, 3048416, false, false));
            list.Add(new XmlManagedMsg.Fdef("testFailoverRetainSourceVMNetworkTags", XmlManagedMsg.PrimitiveType.xBool, 3917676, false, false));
            list.Add(new XmlManagedMsg.Fdef("restoreVappConfig", XmlManagedMsg.PrimitiveType.xBool, 14911035, false, false));
            list.Add(new XmlManagedMsg.Fdef("restoreAsManagedVM", XmlManagedMsg.PrimitiveType.xBool, 13413142, false, false));
            list.Add(new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.xString, 8597336, false, false));
            list.Add(new XmlManagedMsg.Fdef("nMaxSnapshotsPerDRVM", XmlManagedMsg.PrimitiveType.xUInt, 596585, false, false));
            list.Add(new XmlManagedMsg.Fdef("guestOperatingSystemId", XmlManagedMsg.PrimitiveType.xUInt, 7442707, false, false));
            list.Add(new XmlManagedMsg.Fdef("destComputerName", XmlManagedMsg.PrimitiveType.xString, 7002120, false, false));
            list.Add(new XmlManagedMsg.Fdef("restoreSourceVolumeTags", XmlManagedMsg.PrimitiveType.xBool, 1624956, false, false));
            list.Add(new XmlManagedMsg.Fdef("sourceVapp", XmlManagedMsg.PrimitiveType.xString, 12678310, false, false));
            list.Add(new XmlManagedMsg.Fdef("datacenter", XmlManagedMsg.PrimitiveType.xString, 9819263, false, false));
            list.Add(new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.xString, 14903951, false, false));
            list.Add(new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.xBool, 1576556, false, false));
            list.Add(new XmlManagedMsg.Fdef("templateName", XmlManagedMsg.PrimitiveType.xString, 13692453, false, false));
            list.Add(new XmlManagedMsg.Fdef("organization", XmlManagedMsg.PrimitiveType.xString, 4517171, false, false));
            list.Add(new XmlManagedMsg.Fdef("restoreToDefaultFolder", XmlManagedMsg.PrimitiveType.xBool, 10150630, false, false));
            // From here on every entry is xClass. The fourth argument separates the 14 lists
            // (true) from the 10 single objects (false).
            list.Add(new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.xClass, 1088273, false, false));
            list.Add(new XmlManagedMsg.Fdef("headProxyClient", XmlManagedMsg.PrimitiveType.xClass, 6098393, false, false));
            list.Add(new XmlManagedMsg.Fdef("testFailoverSecurityGroups", XmlManagedMsg.PrimitiveType.xClass, 6403576, true, false));
            list.Add(new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.xClass, 1978162, false, false));
            list.Add(new XmlManagedMsg.Fdef("licenseInfoList", XmlManagedMsg.PrimitiveType.xClass, 16685517, true, false));
            list.Add(new XmlManagedMsg.Fdef("keypairList", XmlManagedMsg.PrimitiveType.xClass, 4217335, true, false));
            list.Add(new XmlManagedMsg.Fdef("vmTestFailoverIPAddressOptions", XmlManagedMsg.PrimitiveType.xClass, 11807500, true, false));
            list.Add(new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.xClass, 12849030, false, false));
            list.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.xClass, 11708022, true, false));
            list.Add(new XmlManagedMsg.Fdef("testFailoverNics", XmlManagedMsg.PrimitiveType.xClass, 6939951, true, false));
            list.Add(new XmlManagedMsg.Fdef("blrRecoveryOpts", XmlManagedMsg.PrimitiveType.xClass, 1326813, false, false));
            list.Add(new XmlManagedMsg.Fdef("vmCustomMetadata", XmlManagedMsg.PrimitiveType.xClass, 505943, true, false));
            list.Add(new XmlManagedMsg.Fdef("testFailoverVMNetworkTags", XmlManagedMsg.PrimitiveType.xClass, 6065932, true, false));
            list.Add(new XmlManagedMsg.Fdef("vmNodeAffinity", XmlManagedMsg.PrimitiveType.xClass, 15737249, true, false));
            list.Add(new XmlManagedMsg.Fdef("roleInfo", XmlManagedMsg.PrimitiveType.xClass, 1519172, false, false));
            list.Add(new XmlManagedMsg.Fdef("encryptionOption", XmlManagedMsg.PrimitiveType.xClass, 1021400, false, false));
            list.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.xClass, 3381099, true, false));
            list.Add(new XmlManagedMsg.Fdef("vmIPAddressOptions", XmlManagedMsg.PrimitiveType.xClass, 1306056, true, false));
            list.Add(new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.xClass, 16177946, false, false));
            list.Add(new XmlManagedMsg.Fdef("vmDependencyOrder", XmlManagedMsg.PrimitiveType.xClass, 6397708, false, false));
            list.Add(new XmlManagedMsg.Fdef("vmTags", XmlManagedMsg.PrimitiveType.xClass, 8618864, true, false));
            list.Add(new XmlManagedMsg.Fdef("vmNetworkTags", XmlManagedMsg.PrimitiveType.xClass, 12995632, true, false));
            list.Add(new XmlManagedMsg.Fdef("vmTenancyInfo", XmlManagedMsg.PrimitiveType.xClass, 7312535, false, false));
            list.Add(new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.xClass, 13552948, true, false));
            // The returned list holds 83 more entries than the base provided.
            return list;
        }

        /// <summary>
        /// Rebuilds, on request, one of the attributes declared on a property. The caller names a
        /// field id and an AttributeEnum kind and receives a new attribute object equal to the one
        /// in source. A known id asked for a kind it does not carry returns null, not the base
        /// answer; only unknown ids reach ProcessingInfoBase. Because these answers are restated by
        /// hand, every attribute edit on a property needs the same edit here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Bucketed by last digit like the other id methods. 2518444 % 10 = 4, so an
            // AttributeEnum.text query for it is answered in case 4 with "Availability Zones".
            switch (fieldId % 10) {
            case 0:
            	if (fieldId == 13639250) {
            		// String, bool, number and enum settings answer xmlProp with an
            		// XmlAttributeAttribute. Class and list settings answer xmlFieldType with an
            		// XmlElementAttribute instead, so a query for the other kind returns null.
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		// The i18n branch returns a LocaleMsgAttribute carrying the same message id as
            		// the property's LocaleMsg attribute. Settings without one fall to default and
            		// return null.
            		case XmlManagedMsg.AttributeEnum.i18n:
            			{
            				XmlManagedMsg.LocaleMsgAttribute t = new XmlManagedMsg.LocaleMsgAttribute();
            				t.messageId = 1744833340;
            				return t;
            			}

            		// proto returns a fresh ProtoMember holding the field's own id, so that id
            		// appears here once more beside the property attribute and the switch test.
            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(13639250);
            		default:
            			// default returns null for any kind this setting does not carry, and the
            			// method returns here without consulting the base class.
            			return null;
            		}
            	}

            	if (fieldId == 11204400) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(11204400);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 839440) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.i18n:
            			{
            				XmlManagedMsg.LocaleMsgAttribute t = new XmlManagedMsg.LocaleMsgAttribute();
            				t.messageId = 1744834366;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(839440);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 6101440) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.i18n:
            			{
            				XmlManagedMsg.LocaleMsgAttribute t = new XmlManagedMsg.LocaleMsgAttribute();
            				t.messageId = 1744834833;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(6101440);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 11807500) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlFieldType:
            			{
            				// List elements are named explicitly with the property name and
            				// unqualified form, matching
            				// XmlElement("vmTestFailoverIPAddressOptions") on the property.
            				System.Xml.Serialization.XmlElementAttribute t = new System.Xml.Serialization.XmlElementAttribute("vmTestFailoverIPAddressOptions");
            				t.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.listType:
            			// listType returns the element type name as a string. It is the same text
            			// given to ListAttribute on the property and matches the object
            			// getElementInstance creates for this id.
            			return new XmlManagedMsg.ListAttribute("EvveTix.VMIPAddressOptions");
            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(11807500);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 12849030) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlFieldType:
            			{
            				// Single-object settings get an unnamed XmlElementAttribute, so the
            				// element name falls back to the member name, as with the attribute on
            				// the property.
            				System.Xml.Serialization.XmlElementAttribute t = new System.Xml.Serialization.XmlElementAttribute();
            				t.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(12849030);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 1021400) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlFieldType:
            			{
            				System.Xml.Serialization.XmlElementAttribute t = new System.Xml.Serialization.XmlElementAttribute();
            				t.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(1021400);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 7002120) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.i18n:
            			{
            				XmlManagedMsg.LocaleMsgAttribute t = new XmlManagedMsg.LocaleMsgAttribute();
            				t.messageId = 1744834824;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(7002120);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 12678310) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(12678310);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 10150630) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		// defaultOption is answered only for the seven settings declaring
            		// DefaultValue. Here it is false, mirroring the property and its false
            		// initializer.
            		case XmlManagedMsg.AttributeEnum.defaultOption:
            			{
            				XmlManagedMsg.DefaultValueAttribute t = new XmlManagedMsg.DefaultValueAttribute();
            				t.defaultValue = false;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(10150630);
            		default:
            			return null;
            		}
            	}

            	break;
            case 1:
            	if (fieldId == 1487501) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(1487501);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 14467521) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(14467521);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 4511861) {
            		switch (attributeName) {
            		// The encryption kind is answered only for instanceAdminPassword, with a new
            		// PasswordAttribute mirroring the one on the property.
            		case XmlManagedMsg.AttributeEnum.encryption:
            			return new XmlManagedMsg.PasswordAttribute();
            		// text returns the caption declared by TextAttribute. Only
            		// instanceAdminPassword, availabilityZones and volumeType have one.
            		case XmlManagedMsg.AttributeEnum.text:
            			{
            				XmlManagedMsg.TextAttribute t = new XmlManagedMsg.TextAttribute();
            				t.text = "Password";
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.i18n:
            			{
            				XmlManagedMsg.LocaleMsgAttribute t = new XmlManagedMsg.LocaleMsgAttribute();
            				t.messageId = 1744834823;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(4511861);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 16114761) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.i18n:
            			{
            				XmlManagedMsg.LocaleMsgAttribute t = new XmlManagedMsg.LocaleMsgAttribute();
            				t.messageId = 1744833339;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(16114761);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 6939951) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlFieldType:
            			{
            				System.Xml.Serialization.XmlElementAttribute t = new System.Xml.Serialization.XmlElementAttribute("testFailoverNics");
            				t.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.listType:
            			return new XmlManagedMsg.ListAttribute("EvveTix.VELLATROAdvancedRestoreOptionsNic");
            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(6939951);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 13192711) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(13192711);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 14903951) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.i18n:
            			{
            				XmlManagedMsg.LocaleMsgAttribute t = new XmlManagedMsg.LocaleMsgAttribute();
            				t.messageId = 1744834380;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(14903951);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 4517171) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.i18n:
            			{
            				XmlManagedMsg.LocaleMsgAttribute t = new XmlManagedMsg.LocaleMsgAttribute();
            				t.messageId = 1744834817;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(4517171);
            		default:
            			return null;
            		}
            	}

            	break;
            case 2:
            	if (fieldId == 2545582) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(2545582);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 1740052) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.i18n:
            			{
            				XmlManagedMsg.LocaleMsgAttribute t = new XmlManagedMsg.LocaleMsgAttribute();
            				t.messageId = 1744834830;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(1740052);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 6339572) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(6339572);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 1978162) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlFieldType:
            			{
            				System.Xml.Serialization.XmlElementAttribute t = new System.Xml.Serialization.XmlElementAttribute();
            				t.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(1978162);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 11708022) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlFieldType:
            			{
            				System.Xml.Serialization.XmlElementAttribute t = new System.Xml.Serialization.XmlElementAttribute("disks");
            				t.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            				return t;
            			}

            		// disks answers four kinds: element form, list type, message id and proto id.
            		case XmlManagedMsg.AttributeEnum.listType:
            			return new XmlManagedMsg.ListAttribute("EvveTix.VELLATROAdvancedRestoreOptionsDisk");
            		case XmlManagedMsg.AttributeEnum.i18n:
            			{
            				XmlManagedMsg.LocaleMsgAttribute t = new XmlManagedMsg.LocaleMsgAttribute();
            				t.messageId = 1744833343;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(11708022);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 6897582) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(6897582);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 6065932) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlFieldType:
            			{
            				System.Xml.Serialization.XmlElementAttribute t = new System.Xml.Serialization.XmlElementAttribute("testFailoverVMNetworkTags");
            				t.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.listType:
            			return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(6065932);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 1519172) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlFieldType:
            			{
            				System.Xml.Serialization.XmlElementAttribute t = new System.Xml.Serialization.XmlElementAttribute();
            				t.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.i18n:
            			{
            				XmlManagedMsg.LocaleMsgAttribute t = new XmlManagedMsg.LocaleMsgAttribute();
            				t.messageId = 1744834828;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(1519172);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 13413142) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.i18n:
            			{
            				XmlManagedMsg.LocaleMsgAttribute t = new XmlManagedMsg.LocaleMsgAttribute();
            				t.messageId = 1744834829;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(13413142);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 12995632) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlFieldType:
            			{
            				System.Xml.Serialization.XmlElementAttribute t = new System.Xml.Serialization.XmlElementAttribute("vmNetworkTags");
            				t.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.listType:
            			return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(12995632);
            		default:
            			return null;
            		}
            	}

            	break;
            case 3:
            	if (fieldId == 1088273) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlFieldType:
            			{
            				System.Xml.Serialization.XmlElementAttribute t = new System.Xml.Serialization.XmlElementAttribute();
            				t.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(1088273);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 6098393) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlFieldType:
            			{
            				System.Xml.Serialization.XmlElementAttribute t = new System.Xml.Serialization.XmlElementAttribute();
            				t.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.i18n:
            			{
            				XmlManagedMsg.LocaleMsgAttribute t = new XmlManagedMsg.LocaleMsgAttribute();
            				t.messageId = 1744834831;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(6098393);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 1653903) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.i18n:
            			{
            				XmlManagedMsg.LocaleMsgAttribute t = new XmlManagedMsg.LocaleMsgAttribute();
            				t.messageId = 1744833342;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(1653903);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 16304203) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.i18n:
            			{
            				XmlManagedMsg.LocaleMsgAttribute t = new XmlManagedMsg.LocaleMsgAttribute();
            				t.messageId = 1744833338;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(16304203);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 14902103) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.i18n:
            			{
            				XmlManagedMsg.LocaleMsgAttribute t = new XmlManagedMsg.LocaleMsgAttribute();
            				t.messageId = 1744833341;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(14902103);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 1326813) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlFieldType:
            			{
            				System.Xml.Serialization.XmlElementAttribute t = new System.Xml.Serialization.XmlElementAttribute();
            				t.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.i18n:
            			{
            				XmlManagedMsg.LocaleMsgAttribute t = new XmlManagedMsg.LocaleMsgAttribute();
            				t.messageId = 1744834825;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(1326813);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 505943) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlFieldType:
            			{
            				System.Xml.Serialization.XmlElementAttribute t = new System.Xml.Serialization.XmlElementAttribute("vmCustomMetadata");
            				t.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.listType:
            			return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(505943);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 9819263) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.i18n:
            			{
            				XmlManagedMsg.LocaleMsgAttribute t = new XmlManagedMsg.LocaleMsgAttribute();
            				t.messageId = 1744834818;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(9819263);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 13692453) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.i18n:
            			{
            				XmlManagedMsg.LocaleMsgAttribute t = new XmlManagedMsg.LocaleMsgAttribute();
            				t.messageId = 1744834814;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(13692453);
            		default:
            			return null;
            		}
            	}

            	break;
            case 4:
            	if (fieldId == 901644) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.i18n:
            			{
            				XmlManagedMsg.LocaleMsgAttribute t = new XmlManagedMsg.LocaleMsgAttribute();
            				t.messageId = 1744834505;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(901644);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 2518444) {
            		switch (attributeName) {
            		// availabilityZones lists text before xmlProp. The order of case labels does
            		// not matter; each kind just appears once.
            		case XmlManagedMsg.AttributeEnum.text:
            			{
            				XmlManagedMsg.TextAttribute t = new XmlManagedMsg.TextAttribute();
            				t.text = "Availability Zones";
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.i18n:
            			{
            				XmlManagedMsg.LocaleMsgAttribute t = new XmlManagedMsg.LocaleMsgAttribute();
            				t.messageId = 1744835453;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(2518444);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 16179174) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(16179174);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 1927434) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.i18n:
            			{
            				XmlManagedMsg.LocaleMsgAttribute t = new XmlManagedMsg.LocaleMsgAttribute();
            				t.messageId = 1744834827;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(1927434);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 2953904) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.defaultOption:
            			{
            				XmlManagedMsg.DefaultValueAttribute t = new XmlManagedMsg.DefaultValueAttribute();
            				// True here, matching the true initializer of
            				// retainSourceVMNetworkTags.
            				t.defaultValue = true;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(2953904);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 6102044) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(6102044);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 8618864) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlFieldType:
            			{
            				System.Xml.Serialization.XmlElementAttribute t = new System.Xml.Serialization.XmlElementAttribute("vmTags");
            				t.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.listType:
            			return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(8618864);
            		default:
            			return null;
            		}
            	}

            	break;
            case 5:
            	if (fieldId == 12661065) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(12661065);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 15790945) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(15790945);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 7662035) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.i18n:
            			{
            				XmlManagedMsg.LocaleMsgAttribute t = new XmlManagedMsg.LocaleMsgAttribute();
            				t.messageId = 1744834364;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(7662035);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 8527155) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.i18n:
            			{
            				XmlManagedMsg.LocaleMsgAttribute t = new XmlManagedMsg.LocaleMsgAttribute();
            				t.messageId = 1744833555;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(8527155);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 4217335) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlFieldType:
            			{
            				System.Xml.Serialization.XmlElementAttribute t = new System.Xml.Serialization.XmlElementAttribute("keypairList");
            				t.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.listType:
            			return new XmlManagedMsg.ListAttribute("EvveTix.VMKeyPairInfo");
            		case XmlManagedMsg.AttributeEnum.i18n:
            			{
            				XmlManagedMsg.LocaleMsgAttribute t = new XmlManagedMsg.LocaleMsgAttribute();
            				t.messageId = 1744834822;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(4217335);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 3184265) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.i18n:
            			{
            				XmlManagedMsg.LocaleMsgAttribute t = new XmlManagedMsg.LocaleMsgAttribute();
            				t.messageId = 1744833336;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(3184265);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 10332625) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(10332625);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 14911035) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.i18n:
            			{
            				XmlManagedMsg.LocaleMsgAttribute t = new XmlManagedMsg.LocaleMsgAttribute();
            				t.messageId = 1744834420;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(14911035);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 596585) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.i18n:
            			{
            				XmlManagedMsg.LocaleMsgAttribute t = new XmlManagedMsg.LocaleMsgAttribute();
            				t.messageId = 1744834832;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(596585);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 7312535) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlFieldType:
            			{
            				System.Xml.Serialization.XmlElementAttribute t = new System.Xml.Serialization.XmlElementAttribute();
            				t.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(7312535);
            		default:
            			return null;
            		}
            	}

            	break;
            case 6:
            	if (fieldId == 6403576) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlFieldType:
            			{
            				System.Xml.Serialization.XmlElementAttribute t = new System.Xml.Serialization.XmlElementAttribute("testFailoverSecurityGroups");
            				t.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.listType:
            			return new XmlManagedMsg.ListAttribute("EvveTix.VMSecurityGroupInfo");
            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(6403576);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 12856666) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(12856666);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 6270846) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.defaultOption:
            			{
            				XmlManagedMsg.DefaultValueAttribute t = new XmlManagedMsg.DefaultValueAttribute();
            				t.defaultValue = true;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(6270846);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 11137556) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(11137556);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 3048416) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.defaultOption:
            			{
            				XmlManagedMsg.DefaultValueAttribute t = new XmlManagedMsg.DefaultValueAttribute();
            				t.defaultValue = false;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(3048416);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 3917676) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.defaultOption:
            			{
            				XmlManagedMsg.DefaultValueAttribute t = new XmlManagedMsg.DefaultValueAttribute();
            				t.defaultValue = true;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(3917676);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 8597336) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.i18n:
            			{
            				XmlManagedMsg.LocaleMsgAttribute t = new XmlManagedMsg.LocaleMsgAttribute();
            				t.messageId = 1744834379;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(8597336);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 1306056) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlFieldType:
            			{
            				System.Xml.Serialization.XmlElementAttribute t = new System.Xml.Serialization.XmlElementAttribute("vmIPAddressOptions");
            				t.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.listType:
            			return new XmlManagedMsg.ListAttribute("EvveTix.VMIPAddressOptions");
            		case XmlManagedMsg.AttributeEnum.i18n:
            			{
            				XmlManagedMsg.LocaleMsgAttribute t = new XmlManagedMsg.LocaleMsgAttribute();
            				t.messageId = 1744834527;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(1306056);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 1624956) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.defaultOption:
            			{
            				XmlManagedMsg.DefaultValueAttribute t = new XmlManagedMsg.DefaultValueAttribute();
            				t.defaultValue = true;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(1624956);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 16177946) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlFieldType:
            			{
            				System.Xml.Serialization.XmlElementAttribute t = new System.Xml.Serialization.XmlElementAttribute();
            				t.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(16177946);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 1576556) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.i18n:
            			{
            				XmlManagedMsg.LocaleMsgAttribute t = new XmlManagedMsg.LocaleMsgAttribute();
            				t.messageId = 1744834821;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(1576556);
            		default:
            			return null;
            		}
            	}

            	break;
            case 7:
            	if (fieldId == 12164917) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.i18n:
            			{
            				XmlManagedMsg.LocaleMsgAttribute t = new XmlManagedMsg.LocaleMsgAttribute();
            				t.messageId = 1744834815;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(12164917);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 8708767) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(8708767);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 16685517) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlFieldType:
            			{
            				System.Xml.Serialization.XmlElementAttribute t = new System.Xml.Serialization.XmlElementAttribute("licenseInfoList");
            				t.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.listType:
            			return new XmlManagedMsg.ListAttribute("EvveTix.VMLicenseInfo");
            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(16685517);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 4046217) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.defaultOption:
            			{
            				XmlManagedMsg.DefaultValueAttribute t = new XmlManagedMsg.DefaultValueAttribute();
            				t.defaultValue = false;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(4046217);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 891067) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(891067);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 3373707) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.i18n:
            			{
            				XmlManagedMsg.LocaleMsgAttribute t = new XmlManagedMsg.LocaleMsgAttribute();
            				t.messageId = 1744833337;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(3373707);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 4019187) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.i18n:
            			{
            				XmlManagedMsg.LocaleMsgAttribute t = new XmlManagedMsg.LocaleMsgAttribute();
            				t.messageId = 1744834826;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(4019187);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 7442707) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.i18n:
            			{
            				XmlManagedMsg.LocaleMsgAttribute t = new XmlManagedMsg.LocaleMsgAttribute();
            				t.messageId = 1744834410;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(7442707);
            		default:
            			return null;
            		}
            	}

            	break;
            case 8:
            	if (fieldId == 16454138) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.i18n:
            			{
            				XmlManagedMsg.LocaleMsgAttribute t = new XmlManagedMsg.LocaleMsgAttribute();
            				t.messageId = 1744834819;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(16454138);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 7720308) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.text:
            			{
            				XmlManagedMsg.TextAttribute t = new XmlManagedMsg.TextAttribute();
            				// This caption must match TextAttribute(text="Volume Type") on the
            				// property.
            				t.text = "Volume Type";
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.i18n:
            			{
            				XmlManagedMsg.LocaleMsgAttribute t = new XmlManagedMsg.LocaleMsgAttribute();
            				t.messageId = 1744835452;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(7720308);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 11979558) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.i18n:
            			{
            				XmlManagedMsg.LocaleMsgAttribute t = new XmlManagedMsg.LocaleMsgAttribute();
            				t.messageId = 1744834820;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(11979558);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 12657268) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.i18n:
            			{
            				XmlManagedMsg.LocaleMsgAttribute t = new XmlManagedMsg.LocaleMsgAttribute();
            				t.messageId = 1744834367;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(12657268);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 10713318) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(10713318);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 6397708) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlFieldType:
            			{
            				System.Xml.Serialization.XmlElementAttribute t = new System.Xml.Serialization.XmlElementAttribute();
            				t.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(6397708);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 13552948) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlFieldType:
            			{
            				System.Xml.Serialization.XmlElementAttribute t = new System.Xml.Serialization.XmlElementAttribute("securityGroups");
            				t.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.listType:
            			return new XmlManagedMsg.ListAttribute("EvveTix.VMSecurityGroupInfo");
            		case XmlManagedMsg.AttributeEnum.i18n:
            			{
            				XmlManagedMsg.LocaleMsgAttribute t = new XmlManagedMsg.LocaleMsgAttribute();
            				t.messageId = 1744834816;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(13552948);
            		default:
            			return null;
            		}
            	}

            	break;
            case 9:
            	if (fieldId == 14252389) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlProp:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(14252389);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 15737249) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlFieldType:
            			{
            				System.Xml.Serialization.XmlElementAttribute t = new System.Xml.Serialization.XmlElementAttribute("vmNodeAffinity");
            				t.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.listType:
            			return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(15737249);
            		default:
            			return null;
            		}
            	}

            	if (fieldId == 3381099) {
            		switch (attributeName) {
            		case XmlManagedMsg.AttributeEnum.xmlFieldType:
            			{
            				System.Xml.Serialization.XmlElementAttribute t = new System.Xml.Serialization.XmlElementAttribute("nics");
            				t.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.listType:
            			return new XmlManagedMsg.ListAttribute("EvveTix.VELLATROAdvancedRestoreOptionsNic");
            		case XmlManagedMsg.AttributeEnum.i18n:
            			{
            				XmlManagedMsg.LocaleMsgAttribute t = new XmlManagedMsg.LocaleMsgAttribute();
            				t.messageId = 1744834365;
            				return t;
            			}

            		case XmlManagedMsg.AttributeEnum.proto:
            			return new XmlManagedMsg.ProtoMember(3381099);
            		default:
            			return null;
            		}
            	}

            	break;
            }

            // Only ids matching none of the blocks reach the base. A known id never does, whatever
            // attribute kind is asked.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the five class-level attributes by kind: ProtoContract, ProtoClass with
        /// 203217298, Serializable, the XmlRoot naming TMMsg_VELLATROAdvancedRestoreOptions with an
        /// empty namespace and IsNullable false, and the DescriptionField function name. Any other
        /// kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.protoContract:
            	return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.protoName:
            	return new XmlManagedMsg.ProtoClass(203217298);
            case XmlManagedMsg.AttributeEnum.serializable:
            	return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlClass:
            	// Must match the XmlRoot attribute on the class: same element name, empty
            	// Namespace and IsNullable false.
            	return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VELLATROAdvancedRestoreOptions") {Namespace="",IsNullable=false};
            case XmlManagedMsg.AttributeEnum.description:
            	// The function name is copied from the class attribute as a plain string and is
            	// not resolved or called here.
            	return new XmlManagedMsg.DescriptionFieldAttribute(){functionName="GetIdForVELLATROAdvancedRestoreOptions"};
            }

            // Kinds not listed above, including per-field kinds such as xmlProp, have no
            // class-level answer.
            return null;
        }
    }
}
