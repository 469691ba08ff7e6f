#pragma warning disable 1591

namespace CVModelsMsg {
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// vmGroupSettings
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)2014063179)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_vmGroupSettings", Namespace="", IsNullable=false)]
    public class vmGroupSettings : ProcessingInfoBase {
        
        /// <summary>
        /// Text behind encryptionFlag, null until assigned. Its field id 985487 ends in 7, so each
        /// id-dispatch method below handles it in bucket 7.
        /// </summary>
        private string encryptionFlagField;
        
        /// <summary>
        /// Raised by the encryptionFlag setter even when the value assigned is null. Nothing in
        /// this class lowers it again, so once true it stays true for the life of the object.
        /// </summary>
        private bool encryptionFlagFieldSpecified;
        
        /// <summary>
        /// Backing bool for useBackupsetDiskFilters, false by default. Its id 4716613 % 10 = 3
        /// makes it the only field in bucket 3.
        /// </summary>
        private bool useBackupsetDiskFiltersField;
        
        /// <summary>
        /// Separates an explicit false for useBackupsetDiskFilters from one that was never
        /// assigned, since the value field alone reads false in both cases.
        /// </summary>
        private bool useBackupsetDiskFiltersFieldSpecified;
        
        /// <summary>
        /// Value of quiesceGuestFileSystemAndApplications. Its id 13621900 ends in 0, and it shares
        /// bucket 0 with autoDetectVMOwner, noOfReaders and isApplicationAware.
        /// </summary>
        private bool quiesceGuestFileSystemAndApplicationsField;
        
        /// <summary>
        /// Becomes true once quiesceGuestFileSystemAndApplications is assigned by any route, either
        /// the property or setFieldValue.
        /// </summary>
        private bool quiesceGuestFileSystemAndApplicationsFieldSpecified;
        
        /// <summary>
        /// Value of collectFileDetailsforGranularRecovery. Its id 6724322 falls in bucket 2,
        /// together with isVMGroupDiskFiltersIncluded and useVMCheckpointSetting.
        /// </summary>
        private bool collectFileDetailsforGranularRecoveryField;
        
        private bool collectFileDetailsforGranularRecoveryFieldSpecified;
        
        /// <summary>
        /// Text behind snapshotStorageType, null until assigned. Its id 7790577 falls in bucket 7.
        /// </summary>
        private string snapshotStorageTypeField;
        
        /// <summary>
        /// The object and list fields get a null check in getFieldValue, but this string does not,
        /// so getFieldValue reports this flag even when the string is null. An assigned null
        /// therefore counts as set.
        /// </summary>
        private bool snapshotStorageTypeFieldSpecified;
        
        /// <summary>
        /// Value of jobStartTime, 0 by default. No unit or range is enforced here. Its id 6091538
        /// falls in bucket 8.
        /// </summary>
        private int jobStartTimeField;
        
        private bool jobStartTimeFieldSpecified;
        
        /// <summary>
        /// Text behind customSnapshotResourceGroup. Its id 15497404 ends in 4, so it shares bucket
        /// 4 with applicationCredentials and customSnapshotTags.
        /// </summary>
        private string customSnapshotResourceGroupField;
        
        private bool customSnapshotResourceGroupFieldSpecified;
        
        /// <summary>
        /// Value of regionalSnapshot. Its id 5435651 falls in bucket 1 along with crossAccount and
        /// canChangeEncryptionSetting.
        /// </summary>
        private bool regionalSnapshotField;
        
        private bool regionalSnapshotFieldSpecified;
        
        /// <summary>
        /// Enum value of vmBackupType. Before any assignment it holds the enum's zero value, which
        /// the getter returns while isvmBackupTypeSet stays false. Its id 6814259 is the only one
        /// in bucket 9.
        /// </summary>
        private vmBackupType vmBackupTypeField;
        
        private bool vmBackupTypeFieldSpecified;
        
        /// <summary>
        /// Value of isVMGroupDiskFiltersIncluded. Its id 15297532 falls in bucket 2.
        /// </summary>
        private bool isVMGroupDiskFiltersIncludedField;
        
        /// <summary>
        /// Backs isisVMGroupDiskFiltersIncludedSet. That name doubles "is" because the query prefix
        /// is added to a value name that already starts with it.
        /// </summary>
        private bool isVMGroupDiskFiltersIncludedFieldSpecified;
        
        /// <summary>
        /// Value of allowEmptySubclient. Its id 15843047 falls in bucket 7.
        /// </summary>
        private bool allowEmptySubclientField;
        
        private bool allowEmptySubclientFieldSpecified;
        
        /// <summary>
        /// Value of datastoreFreespaceRequired, 0 by default. Any int, including a negative number
        /// or one above 100, is stored as given. Its id 3427618 falls in bucket 8.
        /// </summary>
        private int datastoreFreespaceRequiredField;
        
        private bool datastoreFreespaceRequiredFieldSpecified;
        
        /// <summary>
        /// Value of collectFileDetailsFromSnapshotCopy. Its id 8501727 falls in bucket 7, the
        /// largest bucket, with seven fields.
        /// </summary>
        private bool collectFileDetailsFromSnapshotCopyField;
        
        private bool collectFileDetailsFromSnapshotCopyFieldSpecified;
        
        /// <summary>
        /// Reference behind crossAccount, null until assigned. Its id 5489101 falls in bucket 1.
        /// getFieldValue treats a null here as unset, whatever this field's flag says.
        /// </summary>
        private AmazonCrossAccount crossAccountField;
        
        /// <summary>
        /// Can be true while crossAccount is null, after an explicit null assignment. In that state
        /// iscrossAccountSet answers true, but getFieldValue answers false.
        /// </summary>
        private bool crossAccountFieldSpecified;
        
        /// <summary>
        /// Value of canChangeEncryptionSetting. Its id 7159181 falls in bucket 1. No code here
        /// links it to encryptionFlag; each is stored on its own.
        /// </summary>
        private bool canChangeEncryptionSettingField;
        
        private bool canChangeEncryptionSettingFieldSpecified;
        
        /// <summary>
        /// Value of autoDetectVMOwner. Its id 15336650 falls in bucket 0.
        /// </summary>
        private bool autoDetectVMOwnerField;
        
        private bool autoDetectVMOwnerFieldSpecified;
        
        /// <summary>
        /// Value of noOfReaders, 0 by default. Zero and negative counts are stored as given, with
        /// no check. Its id 9524600 falls in bucket 0.
        /// </summary>
        private int noOfReadersField;
        
        private bool noOfReadersFieldSpecified;
        
        /// <summary>
        /// Value of useChangedBlockTrackingOnVM. Its id 8440237 falls in bucket 7.
        /// </summary>
        private bool useChangedBlockTrackingOnVMField;
        
        private bool useChangedBlockTrackingOnVMFieldSpecified;
        
        /// <summary>
        /// Value of isSnapshotV2. Its id 490538 has only six digits but still falls in bucket 8,
        /// since 490538 % 10 = 8.
        /// </summary>
        private bool isSnapshotV2Field;
        
        /// <summary>
        /// Backs isisSnapshotV2Set. It is raised by the setter of isSnapshotV2 and by setFieldValue
        /// with id 490538.
        /// </summary>
        private bool isSnapshotV2FieldSpecified;
        
        /// <summary>
        /// Value of useVMCheckpointSetting. Its id 10864842 falls in bucket 2.
        /// </summary>
        private bool useVMCheckpointSettingField;
        
        private bool useVMCheckpointSettingFieldSpecified;
        
        /// <summary>
        /// Reference behind applicationCredentials, null until assigned. Its id 4019084 falls in
        /// bucket 4. When it is null, getFieldValue hands out an empty applicationCredentialInfo
        /// and reports the field unset.
        /// </summary>
        private applicationCredentialInfo applicationCredentialsField;
        
        private bool applicationCredentialsFieldSpecified;
        
        /// <summary>
        /// Reference behind guestCredentials. Its id 7734788 falls in bucket 8. A null here is
        /// treated like a null applicationCredentials.
        /// </summary>
        private guestCredentialInfo guestCredentialsField;
        
        private bool guestCredentialsFieldSpecified;
        
        /// <summary>
        /// Text behind softwareCompression, null until assigned. Its id 13427007 falls in bucket 7.
        /// </summary>
        private string softwareCompressionField;
        
        private bool softwareCompressionFieldSpecified;
        
        /// <summary>
        /// Value of datastoreFreespaceCheck. Its id 5302885 is the only one in bucket 5. Nothing
        /// here ties it to datastoreFreespaceRequired; the two are set and read independently.
        /// </summary>
        private bool datastoreFreespaceCheckField;
        
        private bool datastoreFreespaceCheckFieldSpecified;
        
        /// <summary>
        /// List behind customSnapshotTags, null until assigned. The field keeps the very list
        /// reference it was given, so later changes made through that reference show here without
        /// touching the flag. Its id 3750414 falls in bucket 4.
        /// </summary>
        private List<resourceTag> customSnapshotTagsField;
        
        /// <summary>
        /// Stays true even if the list is later emptied or replaced with null.
        /// </summary>
        private bool customSnapshotTagsFieldSpecified;
        
        /// <summary>
        /// Value of isApplicationAware. Its id 5182520 falls in bucket 0.
        /// </summary>
        private bool isApplicationAwareField;
        
        /// <summary>
        /// Backs isisApplicationAwareSet.
        /// </summary>
        private bool isApplicationAwareFieldSpecified;
        
        /// <summary>
        /// Enum value of transportMode. It holds the enum's zero value until assigned. Its id
        /// 14018668 falls in bucket 8.
        /// </summary>
        private transportMode transportModeField;
        
        private bool transportModeFieldSpecified;
        
        /// <summary>
        /// List behind diskAccesses, null until assigned. It is held by reference like
        /// customSnapshotTags. Its id 11828687 falls in bucket 7.
        /// </summary>
        private List<diskAccessObjectsMap> diskAccessesField;
        
        private bool diskAccessesFieldSpecified;
        
        /// <summary>
        /// encryptionFlag is written as an XML attribute and as proto member 985487. That same id
        /// must appear in every switch below and in getNameToFieldId, or the property and the
        /// id-based API drift apart.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = @"The encryption value in the VM Group.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980467L)]
        [XmlManagedMsg.ProtoMember((long)985487)]
        public string encryptionFlag {
            get {
                return this.encryptionFlagField;
            }
            // Both statements run on every assignment, including null or a value equal to the
            // current one. A caller cannot store a value without also marking it set.
            set {
                this.encryptionFlagField = value;
                this.encryptionFlagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether encryptionFlag has ever been assigned. Read it alongside the value,
        /// because a null encryptionFlag can be either unset or set to null.
        /// </summary>
        public bool isencryptionFlagSet {
            get {
                return this.encryptionFlagFieldSpecified;
            }
            // Writes to this setter are accepted and discarded. The flag changes only through
            // encryptionFlag itself, so this property cannot clear it.
            set {
            }
        }
        
        
        /// <summary>
        /// useBackupsetDiskFilters is mapped to an XML attribute and to proto member 4716613. Its
        /// default false is indistinguishable from an assigned false except through
        /// isuseBackupsetDiskFiltersSet.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = @"True if use of backupset disk filters is allowed")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980484L)]
        [XmlManagedMsg.ProtoMember((long)4716613)]
        public bool useBackupsetDiskFilters {
            get {
                return this.useBackupsetDiskFiltersField;
            }
            // Assigning false still marks the field set, and getFieldValue will report it as
            // present from then on.
            set {
                this.useBackupsetDiskFiltersField = value;
                this.useBackupsetDiskFiltersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Query for the flag raised by the setter above. As with every is...Set property here, its
        /// setter ignores what is written.
        /// </summary>
        public bool isuseBackupsetDiskFiltersSet {
            get {
                return this.useBackupsetDiskFiltersFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// quiesceGuestFileSystemAndApplications is proto member 13621900. Its TextAttribute
        /// wording is repeated word for word in getFieldAttribute, so a change here must be made
        /// there too.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = @"True if VM backup type is File system and application consistent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980483L)]
        [XmlManagedMsg.ProtoMember((long)13621900)]
        public bool quiesceGuestFileSystemAndApplications {
            get {
                return this.quiesceGuestFileSystemAndApplicationsField;
            }
            set {
                this.quiesceGuestFileSystemAndApplicationsField = value;
                this.quiesceGuestFileSystemAndApplicationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True only after quiesceGuestFileSystemAndApplications was assigned. Reading the value
        /// alone cannot show this, because false is also the default.
        /// </summary>
        public bool isquiesceGuestFileSystemAndApplicationsSet {
            get {
                return this.quiesceGuestFileSystemAndApplicationsFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// collectFileDetailsforGranularRecovery is proto member 6724322. The lowercase "f" in
        /// "for" is part of the name, and getNameToFieldId matches it exactly.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = @"True if metadata collection is enabled. Only applicable for Indexing v1")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980480L)]
        [XmlManagedMsg.ProtoMember((long)6724322)]
        public bool collectFileDetailsforGranularRecovery {
            get {
                return this.collectFileDetailsforGranularRecoveryField;
            }
            set {
                this.collectFileDetailsforGranularRecoveryField = value;
                this.collectFileDetailsforGranularRecoveryFieldSpecified = true;
            }
        }
        
        public bool iscollectFileDetailsforGranularRecoverySet {
            get {
                return this.collectFileDetailsforGranularRecoveryFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// snapshotStorageType is free text stored as an XML attribute, proto member 7790577. No
        /// value list or format check is applied here.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = @"Default SKU for all VM snapshots created for that VM Group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980465L)]
        [XmlManagedMsg.ProtoMember((long)7790577)]
        public string snapshotStorageType {
            get {
                return this.snapshotStorageTypeField;
            }
            // A null assignment is kept as null and still raises the flag.
            set {
                this.snapshotStorageTypeField = value;
                this.snapshotStorageTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while snapshotStorageType is null, when null was assigned explicitly.
        /// </summary>
        public bool issnapshotStorageTypeSet {
            get {
                return this.snapshotStorageTypeFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// jobStartTime is proto member 6091538, an int with no unit or range enforced here. Zero
        /// is both the default and a storable value, so check isjobStartTimeSet before treating 0
        /// as meaningful.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = @"Start Time for the VM Group Job")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980482L)]
        [XmlManagedMsg.ProtoMember((long)6091538)]
        public int jobStartTime {
            get {
                return this.jobStartTimeField;
            }
            set {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells an assigned jobStartTime of 0 apart from one that was never assigned.
        /// </summary>
        public bool isjobStartTimeSet {
            get {
                return this.jobStartTimeFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// customSnapshotResourceGroup is proto member 6091538's bucket neighbour by remainder
        /// only. Its own id 15497404 gives 4 under % 10, and that remainder places it in case 4 of
        /// each dispatch switch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = @"Custom snapshot resource group name for Azure")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980462L)]
        [XmlManagedMsg.ProtoMember((long)15497404)]
        public string customSnapshotResourceGroup {
            get {
                return this.customSnapshotResourceGroupField;
            }
            set {
                this.customSnapshotResourceGroupField = value;
                this.customSnapshotResourceGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true once customSnapshotResourceGroup is assigned, empty or null strings
        /// included.
        /// </summary>
        public bool iscustomSnapshotResourceGroupSet {
            get {
                return this.customSnapshotResourceGroupFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// regionalSnapshot is proto member 5435651. It is stored as an XML attribute like the
        /// other scalar settings.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = @"True when snapshot storage location is regional")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980470L)]
        [XmlManagedMsg.ProtoMember((long)5435651)]
        public bool regionalSnapshot {
            get {
                return this.regionalSnapshotField;
            }
            set {
                this.regionalSnapshotField = value;
                this.regionalSnapshotFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Query for the regionalSnapshot flag. Writes to it are ignored.
        /// </summary>
        public bool isregionalSnapshotSet {
            get {
                return this.regionalSnapshotFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// vmBackupType carries no TextAttribute or LocaleMsgAttribute, only an XML attribute
        /// mapping and proto member 6814259. getFieldAttribute likewise returns null for text and
        /// locale queries on this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)6814259)]
        public vmBackupType vmBackupType {
            // Returns the enum's zero value until assigned. isvmBackupTypeSet is the only way to
            // tell that default from a deliberate choice.
            get {
                return this.vmBackupTypeField;
            }
            set {
                this.vmBackupTypeField = value;
                this.vmBackupTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Query for the vmBackupType flag. Its empty setter ignores writes.
        /// </summary>
        public bool isvmBackupTypeSet {
            get {
                return this.vmBackupTypeFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// isVMGroupDiskFiltersIncluded is proto member 15297532. Its name begins with "is", but it
        /// is an ordinary value, not one of the is...Set flag queries.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = @"Is VM group disk filters included in VM instance disk filters")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980474L)]
        [XmlManagedMsg.ProtoMember((long)15297532)]
        public bool isVMGroupDiskFiltersIncluded {
            get {
                return this.isVMGroupDiskFiltersIncludedField;
            }
            set {
                this.isVMGroupDiskFiltersIncludedField = value;
                this.isVMGroupDiskFiltersIncludedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag query for isVMGroupDiskFiltersIncluded. Note the doubled prefix when searching for
        /// it.
        /// </summary>
        public bool isisVMGroupDiskFiltersIncludedSet {
            get {
                return this.isVMGroupDiskFiltersIncludedFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// allowEmptySubclient is proto member 15843047, an XML attribute defaulting to false.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = @"True if empty subclient is allowed")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980472L)]
        [XmlManagedMsg.ProtoMember((long)15843047)]
        public bool allowEmptySubclient {
            get {
                return this.allowEmptySubclientField;
            }
            set {
                this.allowEmptySubclientField = value;
                this.allowEmptySubclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Query for the allowEmptySubclient flag. Assigning to it has no effect.
        /// </summary>
        public bool isallowEmptySubclientSet {
            get {
                return this.allowEmptySubclientFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// datastoreFreespaceRequired is proto member 3427618. The attribute text calls it a
        /// percentage, but the setter stores any int unchanged; for example, 150 or -1 are kept and
        /// flagged as set.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = @"precentage of datastore free space check value")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980479L)]
        [XmlManagedMsg.ProtoMember((long)3427618)]
        public int datastoreFreespaceRequired {
            get {
                return this.datastoreFreespaceRequiredField;
            }
            set {
                this.datastoreFreespaceRequiredField = value;
                this.datastoreFreespaceRequiredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells an assigned 0 apart from the default 0 for datastoreFreespaceRequired.
        /// </summary>
        public bool isdatastoreFreespaceRequiredSet {
            get {
                return this.datastoreFreespaceRequiredFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// collectFileDetailsFromSnapshotCopy is proto member 8501727. Its description text is
        /// repeated verbatim in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = @"True if metadata collection is enabled for ralnorio jobs. Only applicable for Indexing v1")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980481L)]
        [XmlManagedMsg.ProtoMember((long)8501727)]
        public bool collectFileDetailsFromSnapshotCopy {
            get {
                return this.collectFileDetailsFromSnapshotCopyField;
            }
            set {
                this.collectFileDetailsFromSnapshotCopyField = value;
                this.collectFileDetailsFromSnapshotCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Query for the collectFileDetailsFromSnapshotCopy flag. Writes are ignored.
        /// </summary>
        public bool iscollectFileDetailsFromSnapshotCopySet {
            get {
                return this.collectFileDetailsFromSnapshotCopyFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// crossAccount is written as an unqualified XML element, not an attribute, because it
        /// holds an AmazonCrossAccount object. It is proto member 5489101, with no text or locale
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)5489101)]
        public AmazonCrossAccount crossAccount {
            // May return null. getFieldValue never passes that null on; it supplies a new empty
            // AmazonCrossAccount instead.
            get {
                return this.crossAccountField;
            }
            // Stores the reference as given, with no copy, and raises the flag even for null.
            set {
                this.crossAccountField = value;
                this.crossAccountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Answers true after any assignment, including null. getFieldValue gives a stricter answer
        /// for this field because it also checks for null.
        /// </summary>
        public bool iscrossAccountSet {
            get {
                return this.crossAccountFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// canChangeEncryptionSetting is proto member 7159181. It is stored independently of
        /// encryptionFlag, and no check here stops encryptionFlag from changing when this is false.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = @"True if encryption setting can be modified.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980468L)]
        [XmlManagedMsg.ProtoMember((long)7159181)]
        public bool canChangeEncryptionSetting {
            get {
                return this.canChangeEncryptionSettingField;
            }
            set {
                this.canChangeEncryptionSettingField = value;
                this.canChangeEncryptionSettingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Query for the canChangeEncryptionSetting flag.
        /// </summary>
        public bool iscanChangeEncryptionSettingSet {
            get {
                return this.canChangeEncryptionSettingFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// autoDetectVMOwner is proto member 15336650, an XML attribute defaulting to false.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = @"True if auto detect VM Owner enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980471L)]
        [XmlManagedMsg.ProtoMember((long)15336650)]
        public bool autoDetectVMOwner {
            get {
                return this.autoDetectVMOwnerField;
            }
            set {
                this.autoDetectVMOwnerField = value;
                this.autoDetectVMOwnerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Query for the autoDetectVMOwner flag. Its setter discards writes.
        /// </summary>
        public bool isautoDetectVMOwnerSet {
            get {
                return this.autoDetectVMOwnerFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// noOfReaders is proto member 9524600. Any int is stored, so a caller that needs a
        /// positive count must check it itself.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = @"Number of readers for backup")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980473L)]
        [XmlManagedMsg.ProtoMember((long)9524600)]
        public int noOfReaders {
            get {
                return this.noOfReadersField;
            }
            set {
                this.noOfReadersField = value;
                this.noOfReadersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells an assigned noOfReaders of 0 apart from the default.
        /// </summary>
        public bool isnoOfReadersSet {
            get {
                return this.noOfReadersFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// useChangedBlockTrackingOnVM is proto member 8440237, an XML attribute defaulting to
        /// false.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = @"True if Changed Block Tracking is enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980461L)]
        [XmlManagedMsg.ProtoMember((long)8440237)]
        public bool useChangedBlockTrackingOnVM {
            get {
                return this.useChangedBlockTrackingOnVMField;
            }
            set {
                this.useChangedBlockTrackingOnVMField = value;
                this.useChangedBlockTrackingOnVMFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Query for the useChangedBlockTrackingOnVM flag.
        /// </summary>
        public bool isuseChangedBlockTrackingOnVMSet {
            get {
                return this.useChangedBlockTrackingOnVMFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// isSnapshotV2 is proto member 490538. Like isVMGroupDiskFiltersIncluded, its "is" prefix
        /// is part of the value's name.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = @"True if snapshotv2 prop set on VM group.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980469L)]
        [XmlManagedMsg.ProtoMember((long)490538)]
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
        /// Flag query for isSnapshotV2, with the doubled "is" prefix.
        /// </summary>
        public bool isisSnapshotV2Set {
            get {
                return this.isSnapshotV2FieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// useVMCheckpointSetting is proto member 10864842, stored as an XML attribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = @"True if use VM CheckPoint setting is enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980476L)]
        [XmlManagedMsg.ProtoMember((long)10864842)]
        public bool useVMCheckpointSetting {
            get {
                return this.useVMCheckpointSettingField;
            }
            set {
                this.useVMCheckpointSettingField = value;
                this.useVMCheckpointSettingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Query for the useVMCheckpointSetting flag.
        /// </summary>
        public bool isuseVMCheckpointSettingSet {
            get {
                return this.useVMCheckpointSettingFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// applicationCredentials is an unqualified XML element holding an
        /// applicationCredentialInfo object, proto member 4019084. It has no text or locale
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)4019084)]
        public applicationCredentialInfo applicationCredentials {
            get {
                return this.applicationCredentialsField;
            }
            // Keeps the caller's reference, so later edits to that object are visible here. The
            // flag is raised even for null.
            set {
                this.applicationCredentialsField = value;
                this.applicationCredentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment. getFieldValue also requires the reference to be non-null
        /// before it reports the field as set.
        /// </summary>
        public bool isapplicationCredentialsSet {
            get {
                return this.applicationCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// guestCredentials is an unqualified XML element of type guestCredentialInfo, proto member
        /// 7734788.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)7734788)]
        public guestCredentialInfo guestCredentials {
            get {
                return this.guestCredentialsField;
            }
            set {
                this.guestCredentialsField = value;
                this.guestCredentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Query for the guestCredentials flag. A null value can still read as set here.
        /// </summary>
        public bool isguestCredentialsSet {
            get {
                return this.guestCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// softwareCompression is free text, proto member 13427007. No allowed values are checked
        /// here.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = @"The software compression value in the VM Group.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980466L)]
        [XmlManagedMsg.ProtoMember((long)13427007)]
        public string softwareCompression {
            get {
                return this.softwareCompressionField;
            }
            set {
                this.softwareCompressionField = value;
                this.softwareCompressionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Query for the softwareCompression flag.
        /// </summary>
        public bool issoftwareCompressionSet {
            get {
                return this.softwareCompressionFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// datastoreFreespaceCheck is proto member 5302885, stored as an XML attribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = @"True if Datastore Free space check is enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980478L)]
        [XmlManagedMsg.ProtoMember((long)5302885)]
        public bool datastoreFreespaceCheck {
            get {
                return this.datastoreFreespaceCheckField;
            }
            set {
                this.datastoreFreespaceCheckField = value;
                this.datastoreFreespaceCheckFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Query for the datastoreFreespaceCheck flag.
        /// </summary>
        public bool isdatastoreFreespaceCheckSet {
            get {
                return this.datastoreFreespaceCheckFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// customSnapshotTags is serialized as repeated unqualified "customSnapshotTags" elements,
        /// one per resourceTag. ListAttribute names the element type. getElementInstance supplies
        /// new elements for id 3750414.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = @"represents custom tags to be set on snapshots in Azure")]
        [System.Xml.Serialization.XmlElementAttribute("customSnapshotTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980463L)]
        [XmlManagedMsg.ProtoMember((long)3750414)]
        public List<resourceTag> customSnapshotTags {
            get {
                // Returns the stored list or null. Adding items to a null result throws, so a list
                // must be assigned first.
                return this.customSnapshotTagsField;
            }
            set {
                // The list is not copied. Assigning one list to two messages makes them share it.
                this.customSnapshotTagsField = value;
                this.customSnapshotTagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays true once any list or null was assigned, even if that list is empty.
        /// </summary>
        public bool iscustomSnapshotTagsSet {
            get {
                return this.customSnapshotTagsFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// isApplicationAware is proto member 5182520, an XML attribute defaulting to false.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = @"Is the VM App Aware")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980475L)]
        [XmlManagedMsg.ProtoMember((long)5182520)]
        public bool isApplicationAware {
            get {
                return this.isApplicationAwareField;
            }
            set {
                this.isApplicationAwareField = value;
                this.isApplicationAwareFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag query for isApplicationAware, with the doubled prefix.
        /// </summary>
        public bool isisApplicationAwareSet {
            get {
                return this.isApplicationAwareFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// transportMode is an enum written as an XML attribute, proto member 14018668. getFieldDef
        /// marks it ENUM, with the last flag set true.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = @"transport mode based on environment. Values are case sensitive")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980477L)]
        [XmlManagedMsg.ProtoMember((long)14018668)]
        public transportMode transportMode {
            get {
                return this.transportModeField;
            }
            set {
                this.transportModeField = value;
                this.transportModeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Query for the transportMode flag. Before assignment the value reads as the enum's zero
        /// value.
        /// </summary>
        public bool istransportModeSet {
            get {
                return this.transportModeFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// diskAccesses is serialized as repeated unqualified "diskAccesses" elements of type
        /// diskAccessObjectsMap. getElementInstance supplies those elements for id 11828687.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = @"represents Disk accesses per region in Azure")]
        [System.Xml.Serialization.XmlElementAttribute("diskAccesses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.diskAccessObjectsMap")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980464L)]
        [XmlManagedMsg.ProtoMember((long)11828687)]
        public List<diskAccessObjectsMap> diskAccesses {
            get {
                // Returns the stored list reference or null.
                return this.diskAccessesField;
            }
            set {
                // Keeps the caller's list without copying it, and raises the flag even for null.
                this.diskAccessesField = value;
                this.diskAccessesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Query for the diskAccesses flag.
        /// </summary>
        public bool isdiskAccessesSet {
            get {
                return this.diskAccessesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies this type to the message framework by name, namespace and class id. The id
        /// 2014063179 is the same number used in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("vmGroupSettings", "CVModelsMsg", 2014063179);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field counts as set. It
        /// switches on fieldId % 10 and then on the exact id. For example, 7734788 % 10 = 8 leads
        /// to the guestCredentials case. An id with no match in its bucket breaks out to the base
        /// call at the end.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets 0 to 9 are used except 6, so any id ending in 6 goes straight to the base.
            // Negative ids give a negative remainder in C#, for example -5 % 10 = -5, which
            // matches no case and also reaches the base.
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 13621900: {
                            // A bool or int arrives boxed in fieldValue. The returned flag, not
                            // the value, tells the caller whether it was assigned.
                            fieldValue = this.quiesceGuestFileSystemAndApplications;
                            return this.quiesceGuestFileSystemAndApplicationsFieldSpecified;
                        }
                        case 15336650: {
                            fieldValue = this.autoDetectVMOwner;
                            return this.autoDetectVMOwnerFieldSpecified;
                        }
                        case 9524600: {
                            fieldValue = this.noOfReaders;
                            return this.noOfReadersFieldSpecified;
                        }
                        case 5182520: {
                            fieldValue = this.isApplicationAware;
                            return this.isApplicationAwareFieldSpecified;
                        }
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 5435651: {
                            fieldValue = this.regionalSnapshot;
                            return this.regionalSnapshotFieldSpecified;
                        }
                        case 5489101: {
                            // A null crossAccount is reported as unset even when its flag is true.
                            // The caller receives a new AmazonCrossAccount instead of null, and
                            // that instance is not stored, so changes to it do not reach this
                            // object.
                            if (this.crossAccount == null){ fieldValue = new AmazonCrossAccount(); return false;}
                            fieldValue = this.crossAccount;
                            return this.crossAccountFieldSpecified;
                        }
                        case 7159181: {
                            fieldValue = this.canChangeEncryptionSetting;
                            return this.canChangeEncryptionSettingFieldSpecified;
                        }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 6724322: {
                            fieldValue = this.collectFileDetailsforGranularRecovery;
                            return this.collectFileDetailsforGranularRecoveryFieldSpecified;
                        }
                        case 15297532: {
                            fieldValue = this.isVMGroupDiskFiltersIncluded;
                            return this.isVMGroupDiskFiltersIncludedFieldSpecified;
                        }
                        case 10864842: {
                            fieldValue = this.useVMCheckpointSetting;
                            return this.useVMCheckpointSettingFieldSpecified;
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 4716613: {
                            fieldValue = this.useBackupsetDiskFilters;
                            return this.useBackupsetDiskFiltersFieldSpecified;
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 15497404: {
                            fieldValue = this.customSnapshotResourceGroup;
                            return this.customSnapshotResourceGroupFieldSpecified;
                        }
                        case 4019084: {
                            // Same null handling as crossAccount. The empty
                            // applicationCredentialInfo is created per call and not kept.
                            if (this.applicationCredentials == null){ fieldValue = new applicationCredentialInfo(); return false;}
                            fieldValue = this.applicationCredentials;
                            return this.applicationCredentialsFieldSpecified;
                        }
                        case 3750414: {
                            // A null tag list yields a new empty List<resourceTag> and false.
                            // Items added to that list are lost unless it is passed back through
                            // setFieldValue.
                            if (this.customSnapshotTags == null){ fieldValue = new List<resourceTag>(); return false;}
                            fieldValue = this.customSnapshotTags;
                            return this.customSnapshotTagsFieldSpecified;
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 5302885: {
                            fieldValue = this.datastoreFreespaceCheck;
                            return this.datastoreFreespaceCheckFieldSpecified;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 985487: {
                            // Strings get no substitute for null. A null encryptionFlag is handed
                            // out as null with its flag as the result.
                            fieldValue = this.encryptionFlag;
                            return this.encryptionFlagFieldSpecified;
                        }
                        case 7790577: {
                            fieldValue = this.snapshotStorageType;
                            return this.snapshotStorageTypeFieldSpecified;
                        }
                        case 15843047: {
                            fieldValue = this.allowEmptySubclient;
                            return this.allowEmptySubclientFieldSpecified;
                        }
                        case 8501727: {
                            fieldValue = this.collectFileDetailsFromSnapshotCopy;
                            return this.collectFileDetailsFromSnapshotCopyFieldSpecified;
                        }
                        case 8440237: {
                            fieldValue = this.useChangedBlockTrackingOnVM;
                            return this.useChangedBlockTrackingOnVMFieldSpecified;
                        }
                        case 13427007: {
                            fieldValue = this.softwareCompression;
                            return this.softwareCompressionFieldSpecified;
                        }
                        case 11828687: {
                            // A null diskAccesses yields a new empty list and false, just as for
                            // customSnapshotTags.
                            if (this.diskAccesses == null){ fieldValue = new List<diskAccessObjectsMap>(); return false;}
                            fieldValue = this.diskAccesses;
                            return this.diskAccessesFieldSpecified;
                        }
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 6091538: {
                            fieldValue = this.jobStartTime;
                            return this.jobStartTimeFieldSpecified;
                        }
                        case 3427618: {
                            fieldValue = this.datastoreFreespaceRequired;
                            return this.datastoreFreespaceRequiredFieldSpecified;
                        }
                        case 490538: {
                            fieldValue = this.isSnapshotV2;
                            return this.isSnapshotV2FieldSpecified;
                        }
                        case 7734788: {
                            // A null guestCredentials yields a new guestCredentialInfo and false.
                            // The instance is not stored.
                            if (this.guestCredentials == null){ fieldValue = new guestCredentialInfo(); return false;}
                            fieldValue = this.guestCredentials;
                            return this.guestCredentialsFieldSpecified;
                        }
                        case 14018668: {
                            // The enum is boxed as transportMode, and its zero value is returned
                            // when unset.
                            fieldValue = this.transportMode;
                            return this.transportModeFieldSpecified;
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 6814259: {
                            fieldValue = this.vmBackupType;
                            return this.vmBackupTypeFieldSpecified;
                        }
                    }
                    break;
                }
            }

            // Handles every id this class does not declare, so base-class fields stay readable
            // through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its typed property, so the specified flag is raised exactly
        /// as with a direct assignment. It uses the same two-level dispatch as getFieldValue. The
        /// explicit casts make a wrongly typed value throw InvalidCastException. A null aimed at a
        /// bool, int or enum field throws NullReferenceException when unboxed. String, object and
        /// list fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 13621900: {
                            // The cast unboxes and does not convert. Passing the string "true" or
                            // the int 1 here throws.
                            this.quiesceGuestFileSystemAndApplications = (bool)fieldValue;
                            return;
                        }
                        case 15336650: {
                            this.autoDetectVMOwner = (bool)fieldValue;
                            return;
                        }
                        case 9524600: {
                            // The value must be a boxed int. A boxed long of the same number does
                            // not unbox to int.
                            this.noOfReaders = (int)fieldValue;
                            return;
                        }
                        case 5182520: {
                            this.isApplicationAware = (bool)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 5435651: {
                            this.regionalSnapshot = (bool)fieldValue;
                            return;
                        }
                        case 5489101: {
                            // A null passes this cast, stores null and raises the flag.
                            // getFieldValue will still report crossAccount as unset.
                            this.crossAccount = (AmazonCrossAccount)fieldValue;
                            return;
                        }
                        case 7159181: {
                            this.canChangeEncryptionSetting = (bool)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 6724322: {
                            this.collectFileDetailsforGranularRecovery = (bool)fieldValue;
                            return;
                        }
                        case 15297532: {
                            this.isVMGroupDiskFiltersIncluded = (bool)fieldValue;
                            return;
                        }
                        case 10864842: {
                            this.useVMCheckpointSetting = (bool)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 4716613: {
                            this.useBackupsetDiskFilters = (bool)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 15497404: {
                            this.customSnapshotResourceGroup = (string)fieldValue;
                            return;
                        }
                        case 4019084: {
                            this.applicationCredentials = (applicationCredentialInfo)fieldValue;
                            return;
                        }
                        case 3750414: {
                            // The list reference is stored as given, so the caller and this object
                            // share it afterwards.
                            this.customSnapshotTags = (List<resourceTag>)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 5302885: {
                            this.datastoreFreespaceCheck = (bool)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 985487: {
                            this.encryptionFlag = (string)fieldValue;
                            return;
                        }
                        case 7790577: {
                            this.snapshotStorageType = (string)fieldValue;
                            return;
                        }
                        case 15843047: {
                            this.allowEmptySubclient = (bool)fieldValue;
                            return;
                        }
                        case 8501727: {
                            this.collectFileDetailsFromSnapshotCopy = (bool)fieldValue;
                            return;
                        }
                        case 8440237: {
                            this.useChangedBlockTrackingOnVM = (bool)fieldValue;
                            return;
                        }
                        case 13427007: {
                            this.softwareCompression = (string)fieldValue;
                            return;
                        }
                        case 11828687: {
                            // Same sharing rule as for customSnapshotTags: the list is kept, not
                            // copied.
                            this.diskAccesses = (List<diskAccessObjectsMap>)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 6091538: {
                            this.jobStartTime = (int)fieldValue;
                            return;
                        }
                        case 3427618: {
                            this.datastoreFreespaceRequired = (int)fieldValue;
                            return;
                        }
                        case 490538: {
                            this.isSnapshotV2 = (bool)fieldValue;
                            return;
                        }
                        case 7734788: {
                            this.guestCredentials = (guestCredentialInfo)fieldValue;
                            return;
                        }
                        case 14018668: {
                            // Unboxes to the transportMode enum and marks the field set.
                            this.transportMode = (transportMode)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 6814259: {
                            // Unboxes to vmBackupType. After this call isvmBackupTypeSet returns
                            // true.
                            this.vmBackupType = (vmBackupType)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }
            // Ids this class does not own are passed to the base. No result reports whether any
            // class recognised the id.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch has no cases and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty element for a list field so a reader can fill it and add it. It
        /// returns a resourceTag for 3750414 and a diskAccessObjectsMap for 11828687. Any other id,
        /// including ids the base class owns, gets null because this method makes no base call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4: {
                    switch (fieldId) {
                        case 3750414: {
                            return new resourceTag();
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 11828687: {
                            return new diskAccessObjectsMap();
                        }
                    }
                    break;
                }
            }
            // Reached for every id except the two list fields. Scalars, enums and the three
            // single-object fields all return null here.
            return null;
        }

        /// <summary>
        /// No map fields exist, so this always returns null without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Turns a property name into its field id by exact, case-sensitive match. For example,
        /// "transportMode" gives 14018668, while "TransportMode" falls through to the base. Each
        /// name and id here must equal the property name and its ProtoMember value.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "encryptionFlag": {return 985487;}
                case "useBackupsetDiskFilters": {return 4716613;}
                case "quiesceGuestFileSystemAndApplications": {return 13621900;}
                case "collectFileDetailsforGranularRecovery": {return 6724322;}
                case "snapshotStorageType": {return 7790577;}
                case "jobStartTime": {return 6091538;}
                case "customSnapshotResourceGroup": {return 15497404;}
                case "regionalSnapshot": {return 5435651;}
                case "vmBackupType": {return 6814259;}
                case "isVMGroupDiskFiltersIncluded": {return 15297532;}
                case "allowEmptySubclient": {return 15843047;}
                case "datastoreFreespaceRequired": {return 3427618;}
                case "collectFileDetailsFromSnapshotCopy": {return 8501727;}
                case "crossAccount": {return 5489101;}
                case "canChangeEncryptionSetting": {return 7159181;}
                case "autoDetectVMOwner": {return 15336650;}
                case "noOfReaders": {return 9524600;}
                case "useChangedBlockTrackingOnVM": {return 8440237;}
                case "isSnapshotV2": {return 490538;}
                case "useVMCheckpointSetting": {return 10864842;}
                case "applicationCredentials": {return 4019084;}
                case "guestCredentials": {return 7734788;}
                case "softwareCompression": {return 13427007;}
                case "datastoreFreespaceCheck": {return 5302885;}
                case "customSnapshotTags": {return 3750414;}
                case "isApplicationAware": {return 5182520;}
                case "transportMode": {return 14018668;}
                case "diskAccesses": {return 11828687;}
            }
            // Names not declared here, including the base class's own fields, are resolved by the
            // base.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor for one field: name, primitive kind, id and two flags. In this
        /// class the first flag is true only for customSnapshotTags and diskAccesses, the List
        /// fields. The second is true only for vmBackupType and transportMode, the enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        // Kinds follow the C# type: bool maps to BOOLEAN, int to INTEGER, string
                        // to STRING, enums to ENUM, and class or list references to OBJECTREF.
                        case 13621900: {return new XmlManagedMsg.Fdef("quiesceGuestFileSystemAndApplications", XmlManagedMsg.PrimitiveType.BOOLEAN, 13621900, false, false);}
                        case 15336650: {return new XmlManagedMsg.Fdef("autoDetectVMOwner", XmlManagedMsg.PrimitiveType.BOOLEAN, 15336650, false, false);}
                        case 9524600: {return new XmlManagedMsg.Fdef("noOfReaders", XmlManagedMsg.PrimitiveType.INTEGER, 9524600, false, false);}
                        case 5182520: {return new XmlManagedMsg.Fdef("isApplicationAware", XmlManagedMsg.PrimitiveType.BOOLEAN, 5182520, false, false);}
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 5435651: {return new XmlManagedMsg.Fdef("regionalSnapshot", XmlManagedMsg.PrimitiveType.BOOLEAN, 5435651, false, false);}
                        // crossAccount is a single object, so it is OBJECTREF with both flags
                        // false, unlike the two lists.
                        case 5489101: {return new XmlManagedMsg.Fdef("crossAccount", XmlManagedMsg.PrimitiveType.OBJECTREF, 5489101, false, false);}
                        case 7159181: {return new XmlManagedMsg.Fdef("canChangeEncryptionSetting", XmlManagedMsg.PrimitiveType.BOOLEAN, 7159181, false, false);}
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 6724322: {return new XmlManagedMsg.Fdef("collectFileDetailsforGranularRecovery", XmlManagedMsg.PrimitiveType.BOOLEAN, 6724322, false, false);}
                        case 15297532: {return new XmlManagedMsg.Fdef("isVMGroupDiskFiltersIncluded", XmlManagedMsg.PrimitiveType.BOOLEAN, 15297532, false, false);}
                        case 10864842: {return new XmlManagedMsg.Fdef("useVMCheckpointSetting", XmlManagedMsg.PrimitiveType.BOOLEAN, 10864842, false, false);}
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 4716613: {return new XmlManagedMsg.Fdef("useBackupsetDiskFilters", XmlManagedMsg.PrimitiveType.BOOLEAN, 4716613, false, false);}
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 15497404: {return new XmlManagedMsg.Fdef("customSnapshotResourceGroup", XmlManagedMsg.PrimitiveType.STRING, 15497404, false, false);}
                        case 4019084: {return new XmlManagedMsg.Fdef("applicationCredentials", XmlManagedMsg.PrimitiveType.OBJECTREF, 4019084, false, false);}
                        // customSnapshotTags is OBJECTREF with the first flag true, the same
                        // pattern used for diskAccesses.
                        case 3750414: {return new XmlManagedMsg.Fdef("customSnapshotTags", XmlManagedMsg.PrimitiveType.OBJECTREF, 3750414, true, false);}
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 5302885: {return new XmlManagedMsg.Fdef("datastoreFreespaceCheck", XmlManagedMsg.PrimitiveType.BOOLEAN, 5302885, false, false);}
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 985487: {return new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.STRING, 985487, false, false);}
                        case 7790577: {return new XmlManagedMsg.Fdef("snapshotStorageType", XmlManagedMsg.PrimitiveType.STRING, 7790577, false, false);}
                        case 15843047: {return new XmlManagedMsg.Fdef("allowEmptySubclient", XmlManagedMsg.PrimitiveType.BOOLEAN, 15843047, false, false);}
                        case 8501727: {return new XmlManagedMsg.Fdef("collectFileDetailsFromSnapshotCopy", XmlManagedMsg.PrimitiveType.BOOLEAN, 8501727, false, false);}
                        case 8440237: {return new XmlManagedMsg.Fdef("useChangedBlockTrackingOnVM", XmlManagedMsg.PrimitiveType.BOOLEAN, 8440237, false, false);}
                        case 13427007: {return new XmlManagedMsg.Fdef("softwareCompression", XmlManagedMsg.PrimitiveType.STRING, 13427007, false, false);}
                        case 11828687: {return new XmlManagedMsg.Fdef("diskAccesses", XmlManagedMsg.PrimitiveType.OBJECTREF, 11828687, true, false);}
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 6091538: {return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.INTEGER, 6091538, false, false);}
                        case 3427618: {return new XmlManagedMsg.Fdef("datastoreFreespaceRequired", XmlManagedMsg.PrimitiveType.INTEGER, 3427618, false, false);}
                        case 490538: {return new XmlManagedMsg.Fdef("isSnapshotV2", XmlManagedMsg.PrimitiveType.BOOLEAN, 490538, false, false);}
                        case 7734788: {return new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.OBJECTREF, 7734788, false, false);}
                        // transportMode is ENUM with the second flag true, the same pattern as
                        // vmBackupType.
                        case 14018668: {return new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.ENUM, 14018668, false, true);}
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 6814259: {return new XmlManagedMsg.Fdef("vmBackupType", XmlManagedMsg.PrimitiveType.ENUM, 6814259, false, true);}
                    }
                    break;
                }
            }
            // Unknown ids, and ids matching a bucket but no case in it, are described by the base.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's field list and appends one descriptor per field declared here, 28
        /// in all, so base fields come first. The order differs from declaration order: scalars and
        /// enums come first, then the three single-object fields, then the two lists. Each entry
        /// repeats getFieldDef's arguments for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The list returned is the one from the base call with entries added, not a separately
            // built list.
            List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
            baseFields.Add(new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.STRING, 985487, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("useBackupsetDiskFilters", XmlManagedMsg.PrimitiveType.BOOLEAN, 4716613, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("quiesceGuestFileSystemAndApplications", XmlManagedMsg.PrimitiveType.BOOLEAN, 13621900, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("collectFileDetailsforGranularRecovery", XmlManagedMsg.PrimitiveType.BOOLEAN, 6724322, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("snapshotStorageType", XmlManagedMsg.PrimitiveType.STRING, 7790577, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.INTEGER, 6091538, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("customSnapshotResourceGroup", XmlManagedMsg.PrimitiveType.STRING, 15497404, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("regionalSnapshot", XmlManagedMsg.PrimitiveType.BOOLEAN, 5435651, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("vmBackupType", XmlManagedMsg.PrimitiveType.ENUM, 6814259, false, true));
            baseFields.Add(new XmlManagedMsg.Fdef("isVMGroupDiskFiltersIncluded", XmlManagedMsg.PrimitiveType.BOOLEAN, 15297532, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("allowEmptySubclient", XmlManagedMsg.PrimitiveType.BOOLEAN, 15843047, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("datastoreFreespaceRequired", XmlManagedMsg.PrimitiveType.INTEGER, 3427618, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("collectFileDetailsFromSnapshotCopy", XmlManagedMsg.PrimitiveType.BOOLEAN, 8501727, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("canChangeEncryptionSetting", XmlManagedMsg.PrimitiveType.BOOLEAN, 7159181, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("autoDetectVMOwner", XmlManagedMsg.PrimitiveType.BOOLEAN, 15336650, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("noOfReaders", XmlManagedMsg.PrimitiveType.INTEGER, 9524600, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("useChangedBlockTrackingOnVM", XmlManagedMsg.PrimitiveType.BOOLEAN, 8440237, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("isSnapshotV2", XmlManagedMsg.PrimitiveType.BOOLEAN, 490538, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("useVMCheckpointSetting", XmlManagedMsg.PrimitiveType.BOOLEAN, 10864842, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("softwareCompression", XmlManagedMsg.PrimitiveType.STRING, 13427007, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("datastoreFreespaceCheck", XmlManagedMsg.PrimitiveType.BOOLEAN, 5302885, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("isApplicationAware", XmlManagedMsg.PrimitiveType.BOOLEAN, 5182520, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.ENUM, 14018668, false, true));
            baseFields.Add(new XmlManagedMsg.Fdef("crossAccount", XmlManagedMsg.PrimitiveType.OBJECTREF, 5489101, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("applicationCredentials", XmlManagedMsg.PrimitiveType.OBJECTREF, 4019084, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.OBJECTREF, 7734788, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("customSnapshotTags", XmlManagedMsg.PrimitiveType.OBJECTREF, 3750414, true, false));
            baseFields.Add(new XmlManagedMsg.Fdef("diskAccesses", XmlManagedMsg.PrimitiveType.OBJECTREF, 11828687, true, false));
            return baseFields;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute objects that decorate each property, chosen by field
        /// id and attribute kind. It returns null when the field has no attribute of that kind; for
        /// example, asking crossAccount for textAttribute gives null. Ids this class does not own
        /// go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 13621900: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.textAttribute: {
                                    // The text must match the property's TextAttribute word for
                                    // word. Editing one without the other makes reflection and
                                    // this method disagree.
                                    return new XmlManagedMsg.TextAttribute() { text = "True if VM backup type is File system and application consistent" };
                                }
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                                    // The message id repeats the property's LocaleMsgAttribute
                                    // value. Both places must change together.
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980483 };
                                }
                                case XmlManagedMsg.AttributeEnum.protoMember: {
                                    return new XmlManagedMsg.ProtoMember(13621900);
                                }
                            }
                            return null;
                        }
                        case 15336650: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.textAttribute: {
                                    return new XmlManagedMsg.TextAttribute() { text = "True if auto detect VM Owner enabled" };
                                }
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980471 };
                                }
                                case XmlManagedMsg.AttributeEnum.protoMember: {
                                    return new XmlManagedMsg.ProtoMember(15336650);
                                }
                            }
                            return null;
                        }
                        case 9524600: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.textAttribute: {
                                    return new XmlManagedMsg.TextAttribute() { text = "Number of readers for backup" };
                                }
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980473 };
                                }
                                case XmlManagedMsg.AttributeEnum.protoMember: {
                                    return new XmlManagedMsg.ProtoMember(9524600);
                                }
                            }
                            return null;
                        }
                        case 5182520: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.textAttribute: {
                                    return new XmlManagedMsg.TextAttribute() { text = "Is the VM App Aware" };
                                }
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980475 };
                                }
                                case XmlManagedMsg.AttributeEnum.protoMember: {
                                    return new XmlManagedMsg.ProtoMember(5182520);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 5435651: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.textAttribute: {
                                    return new XmlManagedMsg.TextAttribute() { text = "True when snapshot storage location is regional" };
                                }
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980470 };
                                }
                                case XmlManagedMsg.AttributeEnum.protoMember: {
                                    return new XmlManagedMsg.ProtoMember(5435651);
                                }
                            }
                            return null;
                        }
                        // crossAccount, applicationCredentials and guestCredentials carry only
                        // protoMember and xmlElementAttribute, so any other kind returns null for
                        // them.
                        case 5489101: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: {
                                    return new XmlManagedMsg.ProtoMember(5489101);
                                }
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute: {
                                    // An unqualified element with no explicit name, matching the
                                    // attribute on the crossAccount property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            }
                            return null;
                        }
                        case 7159181: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.textAttribute: {
                                    return new XmlManagedMsg.TextAttribute() { text = "True if encryption setting can be modified." };
                                }
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980468 };
                                }
                                case XmlManagedMsg.AttributeEnum.protoMember: {
                                    return new XmlManagedMsg.ProtoMember(7159181);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                        case 6724322: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.textAttribute: {
                                    return new XmlManagedMsg.TextAttribute() { text = "True if metadata collection is enabled. Only applicable for Indexing v1" };
                                }
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980480 };
                                }
                                case XmlManagedMsg.AttributeEnum.protoMember: {
                                    return new XmlManagedMsg.ProtoMember(6724322);
                                }
                            }
                            return null;
                        }
                        case 15297532: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.textAttribute: {
                                    return new XmlManagedMsg.TextAttribute() { text = "Is VM group disk filters included in VM instance disk filters" };
                                }
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980474 };
                                }
                                case XmlManagedMsg.AttributeEnum.protoMember: {
                                    return new XmlManagedMsg.ProtoMember(15297532);
                                }
                            }
                            return null;
                        }
                        case 10864842: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.textAttribute: {
                                    return new XmlManagedMsg.TextAttribute() { text = "True if use VM CheckPoint setting is enabled" };
                                }
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980476 };
                                }
                                case XmlManagedMsg.AttributeEnum.protoMember: {
                                    return new XmlManagedMsg.ProtoMember(10864842);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                        case 4716613: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.textAttribute: {
                                    return new XmlManagedMsg.TextAttribute() { text = "True if use of backupset disk filters is allowed" };
                                }
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980484 };
                                }
                                case XmlManagedMsg.AttributeEnum.protoMember: {
                                    return new XmlManagedMsg.ProtoMember(4716613);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 15497404: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.textAttribute: {
                                    return new XmlManagedMsg.TextAttribute() { text = "Custom snapshot resource group name for Azure" };
                                }
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980462 };
                                }
                                case XmlManagedMsg.AttributeEnum.protoMember: {
                                    return new XmlManagedMsg.ProtoMember(15497404);
                                }
                            }
                            return null;
                        }
                        case 4019084: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: {
                                    return new XmlManagedMsg.ProtoMember(4019084);
                                }
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            }
                            return null;
                        }
                        case 3750414: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.textAttribute: {
                                    return new XmlManagedMsg.TextAttribute() { text = "represents custom tags to be set on snapshots in Azure" };
                                }
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute: {
                                    // The element name is passed explicitly, matching the
                                    // XmlElementAttribute on the customSnapshotTags property.
                                    return new System.Xml.Serialization.XmlElementAttribute("customSnapshotTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.listAttribute: {
                                    // The element type name is given as a string, the same one
                                    // used on the property's ListAttribute.
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag");
                                }
                                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980463 };
                                }
                                case XmlManagedMsg.AttributeEnum.protoMember: {
                                    return new XmlManagedMsg.ProtoMember(3750414);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 5302885: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.textAttribute: {
                                    return new XmlManagedMsg.TextAttribute() { text = "True if Datastore Free space check is enabled" };
                                }
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980478 };
                                }
                                case XmlManagedMsg.AttributeEnum.protoMember: {
                                    return new XmlManagedMsg.ProtoMember(5302885);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 985487: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.textAttribute: {
                                    return new XmlManagedMsg.TextAttribute() { text = "The encryption value in the VM Group." };
                                }
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980467 };
                                }
                                case XmlManagedMsg.AttributeEnum.protoMember: {
                                    return new XmlManagedMsg.ProtoMember(985487);
                                }
                            }
                            return null;
                        }
                        case 7790577: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.textAttribute: {
                                    return new XmlManagedMsg.TextAttribute() { text = "Default SKU for all VM snapshots created for that VM Group" };
                                }
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980465 };
                                }
                                case XmlManagedMsg.AttributeEnum.protoMember: {
                                    return new XmlManagedMsg.ProtoMember(7790577);
                                }
                            }
                            return null;
                        }
                        case 15843047: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.textAttribute: {
                                    return new XmlManagedMsg.TextAttribute() { text = "True if empty subclient is allowed" };
                                }
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980472 };
                                }
                                case XmlManagedMsg.AttributeEnum.protoMember: {
                                    return new XmlManagedMsg.ProtoMember(15843047);
                                }
                            }
                            return null;
                        }
                        case 8501727: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.textAttribute: {
                                    return new XmlManagedMsg.TextAttribute() { text = "True if metadata collection is enabled for ralnorio jobs. Only applicable for Indexing v1" };
                                }
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980481 };
                                }
                                case XmlManagedMsg.AttributeEnum.protoMember: {
                                    return new XmlManagedMsg.ProtoMember(8501727);
                                }
                            }
                            return null;
                        }
                        case 8440237: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.textAttribute: {
                                    return new XmlManagedMsg.TextAttribute() { text = "True if Changed Block Tracking is enabled" };
                                }
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980461 };
                                }
                                case XmlManagedMsg.AttributeEnum.protoMember: {
                                    return new XmlManagedMsg.ProtoMember(8440237);
                                }
                            }
                            return null;
                        }
                        case 13427007: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.textAttribute: {
                                    return new XmlManagedMsg.TextAttribute() { text = "The software compression value in the VM Group." };
                                }
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980466 };
                                }
                                case XmlManagedMsg.AttributeEnum.protoMember: {
                                    return new XmlManagedMsg.ProtoMember(13427007);
                                }
                            }
                            return null;
                        }
                        case 11828687: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.textAttribute: {
                                    return new XmlManagedMsg.TextAttribute() { text = "represents Disk accesses per region in Azure" };
                                }
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute: {
                                    // Same explicit element naming as for customSnapshotTags, here
                                    // "diskAccesses".
                                    return new System.Xml.Serialization.XmlElementAttribute("diskAccesses") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.listAttribute: {
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.diskAccessObjectsMap");
                                }
                                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980464 };
                                }
                                case XmlManagedMsg.AttributeEnum.protoMember: {
                                    return new XmlManagedMsg.ProtoMember(11828687);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 6091538: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.textAttribute: {
                                    return new XmlManagedMsg.TextAttribute() { text = "Start Time for the VM Group Job" };
                                }
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980482 };
                                }
                                case XmlManagedMsg.AttributeEnum.protoMember: {
                                    return new XmlManagedMsg.ProtoMember(6091538);
                                }
                            }
                            return null;
                        }
                        case 3427618: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.textAttribute: {
                                    return new XmlManagedMsg.TextAttribute() { text = "precentage of datastore free space check value" };
                                }
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980479 };
                                }
                                case XmlManagedMsg.AttributeEnum.protoMember: {
                                    return new XmlManagedMsg.ProtoMember(3427618);
                                }
                            }
                            return null;
                        }
                        case 490538: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.textAttribute: {
                                    return new XmlManagedMsg.TextAttribute() { text = "True if snapshotv2 prop set on VM group." };
                                }
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980469 };
                                }
                                case XmlManagedMsg.AttributeEnum.protoMember: {
                                    return new XmlManagedMsg.ProtoMember(490538);
                                }
                            }
                            return null;
                        }
                        case 7734788: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: {
                                    return new XmlManagedMsg.ProtoMember(7734788);
                                }
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            }
                            return null;
                        }
                        case 14018668: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.textAttribute: {
                                    return new XmlManagedMsg.TextAttribute() { text = "transport mode based on environment. Values are case sensitive" };
                                }
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980477 };
                                }
                                case XmlManagedMsg.AttributeEnum.protoMember: {
                                    return new XmlManagedMsg.ProtoMember(14018668);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        // vmBackupType answers only protoMember and xmlAttributeAttribute. Text
                        // and locale requests give null, matching its property, which has neither.
                        case 6814259: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember: {
                                    return new XmlManagedMsg.ProtoMember(6814259);
                                }
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            // Fields declared by the base class get their attributes from the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes by kind. Any other kind gives
        /// null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.protoClass: {
                    // Carries the same class id as getClassDef, 2014063179.
                    return new XmlManagedMsg.ProtoClass((long)2014063179);
                }
                case XmlManagedMsg.AttributeEnum.serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute: {
                    // The root element name and namespace settings repeat the XmlRootAttribute on
                    // the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_vmGroupSettings") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }

        /// <summary>
        /// Only runs the base constructor. Every field starts at its default, so all specified
        /// flags are false and all references and lists are null until assigned.
        /// </summary>
        public vmGroupSettings() : base() {
        }
    }
}

#pragma warning restore 1591
