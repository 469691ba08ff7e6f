/*
 * Holds one record of subclient settings and status as paired members: each value has a private
 * backing field plus a private boolean that records whether the value was ever assigned. Each
 * public property's setter stores the value and raises its flag. The matching isXSet property
 * reads the flag back and ignores writes, so a flag turns true only through its value setter and
 * no member here turns it false again. System.Xml.Serialization attributes map the class to a root
 * element App_SubClientCommonProp in the empty namespace, simple values to attributes and
 * structured values to unqualified child elements. XmlManagedMsg attributes give each property a
 * numeric ProtoMember tag and the class a ProtoClass number.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515402841L)]
    [System.Xml.Serialization.XmlRoot("App_SubClientCommonProp", Namespace = "", IsNullable = false)]
    public partial class SubClientCommonProp : AppMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is followed by a bool with the same name plus a Specified suffix. That
        /// bool starts false and only the property setter sets it true, so an explicit false, 0 or
        /// null can be told apart from a value that was never assigned.
        /// </summary>
        private bool useCSSettingForGlobalFiltersField;
        private bool useCSSettingForGlobalFiltersFieldSpecified;
        private AppMsg.SecurityAssociationForEntityList securityAssociationsField;
        private bool securityAssociationsFieldSpecified;
        /// <summary>
        /// String values start as null; null and an empty string both count as set once assigned
        /// through the property.
        /// </summary>
        private string slaMayMissReasonField;
        private bool slaMayMissReasonFieldSpecified;
        /// <summary>
        /// Unsigned 64-bit values range from 0 to 18446744073709551615 and default to 0, so without
        /// the paired flag a real 0 looks the same as an absent one.
        /// </summary>
        private ulong nextBackupTimeField;
        private bool nextBackupTimeFieldSpecified;
        /// <summary>
        /// Signed int values default to 0 and can hold negative numbers; nothing here checks the
        /// range before storing.
        /// </summary>
        private int slaStatusField;
        private bool slaStatusFieldSpecified;
        /// <summary>
        /// Object-typed values such as EntityItem start as null until assigned; assigning null
        /// through the property still raises the paired flag.
        /// </summary>
        private AppMsg.EntityItem lastIncrementalBackupTimeField;
        private bool lastIncrementalBackupTimeFieldSpecified;
        private AppMsg.EntityItem accessFlagField;
        private bool accessFlagFieldSpecified;
        private bool isSubclientHiddenField;
        private bool isSubclientHiddenFieldSpecified;
        private ulong ignoreStrikesBeforeField;
        private bool ignoreStrikesBeforeFieldSpecified;
        private AppMsg.EntityItem lastSyntheticFullBackupTimeField;
        private bool lastSyntheticFullBackupTimeFieldSpecified;
        private CvEntitiesMsg.SubClientEntity associatedSnapShotSCIdField;
        private bool associatedSnapShotSCIdFieldSpecified;
        private bool runPostScanField;
        private bool runPostScanFieldSpecified;
        private AppMsg.EntityItem lastFullBackupTimeField;
        private bool lastFullBackupTimeFieldSpecified;
        private bool isEdgeDriveSubclientField;
        private bool isEdgeDriveSubclientFieldSpecified;
        private bool isAdAppAwareSubclientField;
        private bool isAdAppAwareSubclientFieldSpecified;
        private bool disableArchivingTurboRuleField;
        private bool disableArchivingTurboRuleFieldSpecified;
        private bool isBackupDisabledField;
        private bool isBackupDisabledFieldSpecified;
        private ulong prePostLevelField;
        private bool prePostLevelFieldSpecified;
        private bool isSnapshotV2Field;
        private bool isSnapshotV2FieldSpecified;
        private AppMsg.SnapCopyInfo snapCopyInfoField;
        private bool snapCopyInfoFieldSpecified;
        private ulong firstBackupTimeField;
        private bool firstBackupTimeFieldSpecified;
        private ulong lastBackupTimeField;
        private bool lastBackupTimeFieldSpecified;
        /// <summary>
        /// This field and its flag start with an uppercase letter, unlike their neighbors, and pair
        /// with the TimeZone property.
        /// </summary>
        private CvEntitiesMsg.GardaRex TimeZoneField;
        private bool TimeZoneFieldSpecified;
        private bool indexingBackupSubClientField;
        private bool indexingBackupSubClientFieldSpecified;
        private bool isSubclientUninstalledField;
        private bool isSubclientUninstalledFieldSpecified;
        private AppMsg.EntityItem lastDifferentialBackupTimeField;
        private bool lastDifferentialBackupTimeFieldSpecified;
        private bool preserveFolderSizesInIndexField;
        private bool preserveFolderSizesInIndexFieldSpecified;
        private AppMsg.EntityItem proxyHostInfoField;
        private bool proxyHostInfoFieldSpecified;
        private ulong itemPruneDaysField;
        private bool itemPruneDaysFieldSpecified;
        private string billableDepartmentField;
        private bool billableDepartmentFieldSpecified;
        private int jobStartTimeField;
        private bool jobStartTimeFieldSpecified;
        private bool useVssForSystemStateField;
        private bool useVssForSystemStateFieldSpecified;
        private bool allowVssForSnapbackupField;
        private bool allowVssForSnapbackupFieldSpecified;
        private bool isActivityDisabledFromPolicyField;
        private bool isActivityDisabledFromPolicyFieldSpecified;
        private bool isETCDSubclientField;
        private bool isETCDSubclientFieldSpecified;
        private bool enableBackupAfterDelayField;
        private bool enableBackupAfterDelayFieldSpecified;
        private CvEntitiesMsg.SubclientPolicyEntity subclientPolicyField;
        private bool subclientPolicyFieldSpecified;
        private bool isSystemStateSubclientField;
        private bool isSystemStateSubclientFieldSpecified;
        private bool runPostBackupField;
        private bool runPostBackupFieldSpecified;
        private AppMsg.PrePostImpersonationType runAsField;
        private bool runAsFieldSpecified;
        private bool isReferenceCopySubclientField;
        private bool isReferenceCopySubclientFieldSpecified;
        private bool isSnapAddonProcessedField;
        private bool isSnapAddonProcessedFieldSpecified;
        private string slaCategoryDescriptionField;
        private bool slaCategoryDescriptionFieldSpecified;
        private ulong onBoardCompanyIdField;
        private bool onBoardCompanyIdFieldSpecified;
        private CvEntitiesMsg.CredentialEntity applicationCredentialinfoField;
        private bool applicationCredentialinfoFieldSpecified;
        private bool newIndexCycleFieldSpecified;
        private AppMsg.RepsetInfo repsetInfoField;
        private bool repsetInfoFieldSpecified;
        private ulong backupsetModifiedTimeStampField;
        private bool backupsetModifiedTimeStampFieldSpecified;
        private CVModelsMsg.LastBackupJobInfo lastBackupJobInfoField;
        private bool lastBackupJobInfoFieldSpecified;
        private ulong svuField;
        private bool svuFieldSpecified;
        private CvEntitiesMsg.CredentialEntity impersonateUserCredentialinfoField;
        private bool impersonateUserCredentialinfoFieldSpecified;
        private long sizeOnMediaField;
        private bool sizeOnMediaFieldSpecified;
        private bool isDecoupleSCPContentField;
        private bool isDecoupleSCPContentFieldSpecified;
        private bool enableBackupField;
        private bool enableBackupFieldSpecified;
        private AppMsg.ENCSubClientFlag encryptionFlagField;
        private bool encryptionFlagFieldSpecified;
        private ulong numberOfBackupStreamsField;
        private bool numberOfBackupStreamsFieldSpecified;
        private bool ignoreArchiveLogDestinationsField;
        private bool ignoreArchiveLogDestinationsFieldSpecified;
        private CvEntitiesMsg.CVDate enableBackupAtDateTimeField;
        private bool enableBackupAtDateTimeFieldSpecified;
        private CvEntitiesMsg.ClientEntity turboNASClientField;
        private bool turboNASClientFieldSpecified;
        private bool isTurboSubclientField;
        private bool isTurboSubclientFieldSpecified;
        private AppMsg.DbDumpConfig dbDumpConfigField;
        private bool dbDumpConfigFieldSpecified;
        private bool isAirgapMetaDataSubclientField;
        private bool isAirgapMetaDataSubclientFieldSpecified;
        private bool runPostsnapOnProxyField;
        private bool runPostsnapOnProxyFieldSpecified;
        private bool isMigrationSubclientField;
        private bool isMigrationSubclientFieldSpecified;
        private bool isSnapbackupEnabledField;
        private bool isSnapbackupEnabledFieldSpecified;
        private AppMsg.SCPIdaType idaTypeField;
        private bool idaTypeFieldSpecified;
        private ulong snapToTapeProxyField;
        private bool snapToTapeProxyFieldSpecified;
        private System.Collections.Generic.List<AppMsg.DataPathsForSubclient> logDatPathsField;
        private bool logDatPathsFieldSpecified;
        private bool sharePointUseDirectAccessField;
        private bool sharePointUseDirectAccessFieldSpecified;
        private bool mineSnapshotFromDbField;
        private bool mineSnapshotFromDbFieldSpecified;
        private bool selectiveOnlineFullField;
        private bool selectiveOnlineFullFieldSpecified;
        private bool isKeepItemPastExpiryTimeField;
        private bool isKeepItemPastExpiryTimeFieldSpecified;
        private bool onDemandSubClientField;
        private bool onDemandSubClientFieldSpecified;
        private int runTrueUpJobAfterDaysField;
        private bool runTrueUpJobAfterDaysFieldSpecified;
        private long totalBackupSizeField;
        private bool totalBackupSizeFieldSpecified;
        private AppMsg.ISArrayInfo arrayInfoField;
        private bool arrayInfoFieldSpecified;
        private bool includeCommandLineField;
        private bool includeCommandLineFieldSpecified;
        private bool isDefaultSubclientField;
        private bool isDefaultSubclientFieldSpecified;
        private long totalNumOfFilesField;
        private bool totalNumOfFilesFieldSpecified;
        private ulong maxStreamsForSnapBackupField;
        private bool maxStreamsForSnapBackupFieldSpecified;
        private ulong fsFLRReplicationOptionsField;
        private bool fsFLRReplicationOptionsFieldSpecified;
        private ulong softwareCompressionDestinationField;
        private bool softwareCompressionDestinationFieldSpecified;
        private ulong activityitemField;
        private bool activityitemFieldSpecified;
        private float dedupeRatioField;
        private bool dedupeRatioFieldSpecified;
        private bool isTrueUpOptionEnabledField;
        private bool isTrueUpOptionEnabledFieldSpecified;
        private AppMsg.PrePostSelection prepostProcessField;
        private bool prepostProcessFieldSpecified;
        private int slaCategoryField;
        private bool slaCategoryFieldSpecified;
        private AppMsg.IndexServerBackupsetProps indexSettingsField;
        private bool indexSettingsFieldSpecified;
        private string descriptionField;
        private bool descriptionFieldSpecified;
        private bool isSubclientDeletedField;
        private bool isSubclientDeletedFieldSpecified;
        private long totFilesTransferedField;
        private bool totFilesTransferedFieldSpecified;
        private ulong subClientPropertiesFlagField;
        private bool subClientPropertiesFlagFieldSpecified;
        private long lastBackupSizeField;
        private bool lastBackupSizeFieldSpecified;
        private bool onlyBackupQualifiedArchivingFilesField;
        private bool onlyBackupQualifiedArchivingFilesFieldSpecified;
        private AppMsg.EntitySecurity securityField;
        private bool securityFieldSpecified;
        private bool sharePointUseAltAccessField;
        private bool sharePointUseAltAccessFieldSpecified;
        private AppMsg.StorageDevice storageDeviceField;
        private bool storageDeviceFieldSpecified;
        private ulong snapEngineIdField;
        private bool snapEngineIdFieldSpecified;
        private int blockScheduleBackupTypeFlagsField;
        private bool blockScheduleBackupTypeFlagsFieldSpecified;
        private CvEntitiesMsg.CredentialEntity UNCScriptCredentialinfoField;
        private bool UNCScriptCredentialinfoFieldSpecified;
        private bool useQSnapField;
        private bool useQSnapFieldSpecified;
        private bool expandSymbolicLinksField;
        private bool expandSymbolicLinksFieldSpecified;
        private long applicationSizeField;
        private bool applicationSizeFieldSpecified;
        private ulong RPOMinutesField;
        private bool RPOMinutesFieldSpecified;
        private AppMsg.VmBackupValidationProps vmBackupValidationSettingsField;
        private bool vmBackupValidationSettingsFieldSpecified;
        private bool enableAppleDoubleSupportField;
        private bool enableAppleDoubleSupportFieldSpecified;
        private CvEntitiesMsg.CredentialEntity prepostCredentialinfoField;
        private bool prepostCredentialinfoFieldSpecified;
        private bool allowMultipleDataReadersField;
        private bool allowMultipleDataReadersFieldSpecified;
        private bool cvDmOnlyManulaMigrationField;
        private bool cvDmOnlyManulaMigrationFieldSpecified;
        private bool runPresnapOnProxyField;
        private bool runPresnapOnProxyFieldSpecified;
        private bool hasScaleProfileAccessNodeField;
        private bool hasScaleProfileAccessNodeFieldSpecified;
        private bool hasValidJobsField;
        private bool hasValidJobsFieldSpecified;
        private ulong indexCycleToEveryBackupJobsField;
        private bool indexCycleToEveryBackupJobsFieldSpecified;
        private AppMsg.EntityItem fastCIEngineInfoField;
        private bool fastCIEngineInfoFieldSpecified;
        private bool excludeFromSLAField;
        private bool excludeFromSLAFieldSpecified;
        private ulong readBuffersizeField;
        private bool readBuffersizeFieldSpecified;
        private CvEntitiesMsg.SubclientPolicyEntity associatedPolicyField;
        private bool associatedPolicyFieldSpecified;
        private bool mineProxyClientField;
        private bool mineProxyClientFieldSpecified;
        private ulong RTOMinutesField;
        private bool RTOMinutesFieldSpecified;
        private AppMsg.ProjectedNextFullSynthfullConfig projectedNextFullSynthfullField;
        private bool projectedNextFullSynthfullFieldSpecified;
        private CvEntitiesMsg.CredentialEntity guestCredentialinfoField;
        private bool guestCredentialinfoFieldSpecified;

        /// <summary>
        /// Serialized as an attribute on the root element. Assigning either true or false marks the
        /// value as set: on a fresh object, useCSSettingForGlobalFilters = false leaves the stored
        /// value false but makes isuseCSSettingForGlobalFiltersSet return true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.Text(text = "Use CommServe Setting for Global Filters")]
        [XmlManagedMsg.LocaleMsg(messageId = 36307882L)]
        [XmlManagedMsg.ProtoMember(13275336L)]
        public bool useCSSettingForGlobalFilters
        {
            get
            {
                return this.useCSSettingForGlobalFiltersField;
            }
            set
            {
                // The value is stored before the flag is raised. Both steps run on every
                // assignment, including one that repeats the current value.
                this.useCSSettingForGlobalFiltersField = value;
                this.useCSSettingForGlobalFiltersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether useCSSettingForGlobalFilters was ever assigned; it reads false after
        /// construction until that setter runs.
        /// </summary>
        public bool isuseCSSettingForGlobalFiltersSet
        {
            get
            {
                return this.useCSSettingForGlobalFiltersFieldSpecified;
            }
            // The setter body is empty, so an assignment such as isuseCSSettingForGlobalFiltersSet
            // = false is accepted and changes nothing. The flag can only be raised through the
            // value setter and is never cleared here.
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element, because its type is a structured object rather
        /// than a simple value. Assigning null still raises the flag, so issecurityAssociationsSet
        /// can be true while securityAssociations returns null; readers should check both before
        /// using the list.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36312650L)]
        [XmlManagedMsg.ProtoMember(7839602L)]
        public AppMsg.SecurityAssociationForEntityList securityAssociations
        {
            get
            {
                return this.securityAssociationsField;
            }
            set
            {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once securityAssociations has been assigned, whatever was assigned; false only
        /// while the setter has never run on this instance.
        /// </summary>
        public bool issecurityAssociationsSet
        {
            get
            {
                return this.securityAssociationsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an attribute and carries a ProtoMember tag but no LocaleMsg id. Both null
        /// and an empty string mark it as set, so only a property that was never assigned leaves
        /// isslaMayMissReasonSet false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5820765L)]
        public string slaMayMissReason
        {
            get
            {
                return this.slaMayMissReasonField;
            }
            set
            {
                this.slaMayMissReasonField = value;
                this.slaMayMissReasonFieldSpecified = true;
            }
        }
        /// <summary>
        /// Any assignment, including null, makes this flag true. Writing to this property does
        /// nothing.
        /// </summary>
        public bool isslaMayMissReasonSet
        {
            get
            {
                return this.slaMayMissReasonFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Accepts any value from 0 upward with no check. Setting 0 on a fresh object leaves the
        /// stored value unchanged but makes isnextBackupTimeSet true, which is the only way to tell
        /// an explicit 0 from a missing one.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36312034L)]
        [XmlManagedMsg.ProtoMember(663298L)]
        public ulong nextBackupTime
        {
            get
            {
                return this.nextBackupTimeField;
            }
            set
            {
                this.nextBackupTimeField = value;
                this.nextBackupTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Pairs with nextBackupTime. The flag stays true after later assignments, for example when
        /// the value goes from 5 to 0.
        /// </summary>
        public bool isnextBackupTimeSet
        {
            get
            {
                return this.nextBackupTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Signed, so a value such as -1 is stored exactly as given and raises the flag like any
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2882362L)]
        public int slaStatus
        {
            get
            {
                return this.slaStatusField;
            }
            set
            {
                this.slaStatusField = value;
                this.slaStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Distinguishes slaStatus = 0 assigned on purpose from the default 0 left by construction.
        /// </summary>
        public bool isslaStatusSet
        {
            get
            {
                return this.slaStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses EntityItem rather than a number, so it is written as a child element instead of an
        /// attribute. Replacing it with a new object or null raises the flag the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307893L)]
        [XmlManagedMsg.ProtoMember(2600499L)]
        public AppMsg.EntityItem lastIncrementalBackupTime
        {
            get
            {
                return this.lastIncrementalBackupTimeField;
            }
            set
            {
                this.lastIncrementalBackupTimeField = value;
                this.lastIncrementalBackupTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag for lastIncrementalBackupTime only; the other backup-time members keep
        /// separate flags.
        /// </summary>
        public bool islastIncrementalBackupTimeSet
        {
            get
            {
                return this.lastIncrementalBackupTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds an EntityItem even though the name suggests a flag. It is therefore written as an
        /// unqualified child element, not an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307896L)]
        [XmlManagedMsg.ProtoMember(15193840L)]
        public AppMsg.EntityItem accessFlag
        {
            get
            {
                return this.accessFlagField;
            }
            set
            {
                this.accessFlagField = value;
                this.accessFlagFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to accessFlag, including null.
        /// </summary>
        public bool isaccessFlagSet
        {
            get
            {
                return this.accessFlagFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Trace on a fresh object: isSubclientHidden reads false and isisSubclientHiddenSet reads
        /// false. After isSubclientHidden = false, the value is still false but
        /// isisSubclientHiddenSet reads true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36307502L)]
        [XmlManagedMsg.ProtoMember(1116427L)]
        public bool isSubclientHidden
        {
            get
            {
                return this.isSubclientHiddenField;
            }
            set
            {
                this.isSubclientHiddenField = value;
                this.isSubclientHiddenFieldSpecified = true;
            }
        }
        /// <summary>
        /// The property name starts with a doubled prefix because it wraps the isSubclientHidden
        /// name in the isXSet pattern; the empty setter discards writes.
        /// </summary>
        public bool isisSubclientHiddenSet
        {
            get
            {
                return this.isSubclientHiddenFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned, so any stored value is 0 or more. Assigning 0 explicitly still sets
        /// isignoreStrikesBeforeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36313996L)]
        [XmlManagedMsg.ProtoMember(3437870L)]
        public ulong ignoreStrikesBefore
        {
            get
            {
                return this.ignoreStrikesBeforeField;
            }
            set
            {
                this.ignoreStrikesBeforeField = value;
                this.ignoreStrikesBeforeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only the ignoreStrikesBefore setter can raise this flag.
        /// </summary>
        public bool isignoreStrikesBeforeSet
        {
            get
            {
                return this.ignoreStrikesBeforeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as an EntityItem child element and tracked separately from lastFullBackupTime and
        /// lastDifferentialBackupTime. Setting one of these never changes another.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307895L)]
        [XmlManagedMsg.ProtoMember(13743821L)]
        public AppMsg.EntityItem lastSyntheticFullBackupTime
        {
            get
            {
                return this.lastSyntheticFullBackupTimeField;
            }
            set
            {
                this.lastSyntheticFullBackupTimeField = value;
                this.lastSyntheticFullBackupTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Stays true once lastSyntheticFullBackupTime has been assigned, even if it was later
        /// assigned null.
        /// </summary>
        public bool islastSyntheticFullBackupTimeSet
        {
            get
            {
                return this.lastSyntheticFullBackupTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its type, SubClientEntity, comes from the CvEntitiesMsg namespace, and it carries an
        /// extra Text attribute besides its LocaleMsg id. Like every object-typed member here it
        /// becomes an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text = "Associated SnapShot Subclient")]
        [XmlManagedMsg.LocaleMsg(messageId = 36307493L)]
        [XmlManagedMsg.ProtoMember(9127829L)]
        public CvEntitiesMsg.SubClientEntity associatedSnapShotSCId
        {
            get
            {
                return this.associatedSnapShotSCIdField;
            }
            set
            {
                this.associatedSnapShotSCIdField = value;
                this.associatedSnapShotSCIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether associatedSnapShotSCId was assigned, not whether the assigned
        /// object is non-null.
        /// </summary>
        public bool isassociatedSnapShotSCIdSet
        {
            get
            {
                return this.associatedSnapShotSCIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute; false and true assignments both raise isrunPostScanSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36307908L)]
        [XmlManagedMsg.ProtoMember(13166312L)]
        public bool runPostScan
        {
            get
            {
                return this.runPostScanField;
            }
            set
            {
                this.runPostScanField = value;
                this.runPostScanFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reading this has no side effects, and writing to it is silently ignored.
        /// </summary>
        public bool isrunPostScanSet
        {
            get
            {
                return this.runPostScanFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// EntityItem child element, independent of the ulong lastBackupTime attribute further
        /// down: assigning one leaves the other and its flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307892L)]
        [XmlManagedMsg.ProtoMember(16057300L)]
        public AppMsg.EntityItem lastFullBackupTime
        {
            get
            {
                return this.lastFullBackupTimeField;
            }
            set
            {
                this.lastFullBackupTimeField = value;
                this.lastFullBackupTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Pairs with lastFullBackupTime only.
        /// </summary>
        public bool islastFullBackupTimeSet
        {
            get
            {
                return this.lastFullBackupTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute with a LocaleMsg id. It does not interact with the other
        /// is...Subclient flags; each is stored and flagged on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36312651L)]
        [XmlManagedMsg.ProtoMember(11215240L)]
        public bool isEdgeDriveSubclient
        {
            get
            {
                return this.isEdgeDriveSubclientField;
            }
            set
            {
                this.isEdgeDriveSubclientField = value;
                this.isEdgeDriveSubclientFieldSpecified = true;
            }
        }
        /// <summary>
        /// False until isEdgeDriveSubclient is assigned once, then true for the life of the object.
        /// </summary>
        public bool isisEdgeDriveSubclientSet
        {
            get
            {
                return this.isEdgeDriveSubclientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored independently of isEdgeDriveSubclient. Setting both to true is accepted, and no
        /// rule here prevents it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36313988L)]
        [XmlManagedMsg.ProtoMember(4738657L)]
        public bool isAdAppAwareSubclient
        {
            get
            {
                return this.isAdAppAwareSubclientField;
            }
            set
            {
                this.isAdAppAwareSubclientField = value;
                this.isAdAppAwareSubclientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Empty setter, so isisAdAppAwareSubclientSet = true does not mark the value as set; only
        /// isAdAppAwareSubclient's setter does.
        /// </summary>
        public bool isisAdAppAwareSubclientSet
        {
            get
            {
                return this.isAdAppAwareSubclientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Carries only a ProtoMember tag, with no LocaleMsg id or Text, but is stored and flagged
        /// exactly like the other boolean attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2803971L)]
        public bool disableArchivingTurboRule
        {
            get
            {
                return this.disableArchivingTurboRuleField;
            }
            set
            {
                this.disableArchivingTurboRuleField = value;
                this.disableArchivingTurboRuleFieldSpecified = true;
            }
        }
        /// <summary>
        /// Tracks explicit assignment of disableArchivingTurboRule.
        /// </summary>
        public bool isdisableArchivingTurboRuleSet
        {
            get
            {
                return this.disableArchivingTurboRuleFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored independently of enableBackupField and every other backup-related member.
        /// Assigning isBackupDisabled = true does not change any of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(244264L)]
        public bool isBackupDisabled
        {
            get
            {
                return this.isBackupDisabledField;
            }
            set
            {
                this.isBackupDisabledField = value;
                this.isBackupDisabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to isBackupDisabled.
        /// </summary>
        public bool isisBackupDisabledSet
        {
            get
            {
                return this.isBackupDisabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned 64-bit attribute. Any value from 0 to the ulong maximum is stored as is, with
        /// no validation before the flag is raised.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36307888L)]
        [XmlManagedMsg.ProtoMember(4991841L)]
        public ulong prePostLevel
        {
            get
            {
                return this.prePostLevelField;
            }
            set
            {
                this.prePostLevelField = value;
                this.prePostLevelFieldSpecified = true;
            }
        }
        /// <summary>
        /// Separates prePostLevel = 0 assigned on purpose from the default 0.
        /// </summary>
        public bool isprePostLevelSet
        {
            get
            {
                return this.prePostLevelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute with no LocaleMsg id; an explicit false raises isisSnapshotV2Set just
        /// as true does.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(490538L)]
        public bool isSnapshotV2
        {
            get
            {
                return this.isSnapshotV2Field;
            }
            set
            {
                this.isSnapshotV2Field = value;
                this.isSnapshotV2FieldSpecified = true;
            }
        }
        /// <summary>
        /// Pairs with isSnapshotV2 and ignores writes.
        /// </summary>
        public bool isisSnapshotV2Set
        {
            get
            {
                return this.isSnapshotV2FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// SnapCopyInfo object written as an unqualified child element. Null is accepted and counts
        /// as set.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307489L)]
        [XmlManagedMsg.ProtoMember(8630189L)]
        public AppMsg.SnapCopyInfo snapCopyInfo
        {
            get
            {
                return this.snapCopyInfoField;
            }
            set
            {
                this.snapCopyInfoField = value;
                this.snapCopyInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once snapCopyInfo has been assigned, regardless of the object's contents.
        /// </summary>
        public bool issnapCopyInfoSet
        {
            get
            {
                return this.snapCopyInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No ordering with lastBackupTime is enforced: after firstBackupTime = 500 and
        /// lastBackupTime = 100, both are stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5283455L)]
        public ulong firstBackupTime
        {
            get
            {
                return this.firstBackupTimeField;
            }
            set
            {
                this.firstBackupTimeField = value;
                this.firstBackupTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Pairs with firstBackupTime only; lastBackupTime has its own flag.
        /// </summary>
        public bool isfirstBackupTimeSet
        {
            get
            {
                return this.firstBackupTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This ulong attribute is separate from the EntityItem elements lastFullBackupTime,
        /// lastIncrementalBackupTime and lastDifferentialBackupTime. Updating one does not update
        /// the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36312033L)]
        [XmlManagedMsg.ProtoMember(13252325L)]
        public ulong lastBackupTime
        {
            get
            {
                return this.lastBackupTimeField;
            }
            set
            {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Lets a reader tell lastBackupTime = 0 assigned on purpose from a value never supplied.
        /// </summary>
        public bool islastBackupTimeSet
        {
            get
            {
                return this.lastBackupTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Capitalized unlike its neighbors. Because XmlElement gives no ElementName, the
        /// serialized child element takes the property name TimeZone as written. Null assignments
        /// still raise the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36313999L)]
        [XmlManagedMsg.ProtoMember(729145L)]
        public CvEntitiesMsg.GardaRex TimeZone
        {
            get
            {
                return this.TimeZoneField;
            }
            set
            {
                this.TimeZoneField = value;
                this.TimeZoneFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads TimeZoneFieldSpecified, which only the TimeZone setter sets.
        /// </summary>
        public bool isTimeZoneSet
        {
            get
            {
                return this.TimeZoneFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute with a LocaleMsg id; assigning it leaves every other flag as it was.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36313220L)]
        [XmlManagedMsg.ProtoMember(11168409L)]
        public bool indexingBackupSubClient
        {
            get
            {
                return this.indexingBackupSubClientField;
            }
            set
            {
                this.indexingBackupSubClientField = value;
                this.indexingBackupSubClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after indexingBackupSubClient has been assigned at least once.
        /// </summary>
        public bool isindexingBackupSubClientSet
        {
            get
            {
                return this.indexingBackupSubClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored and flagged on its own; nothing here ties it to isSubclientHidden or to the
        /// deleted-state field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36307501L)]
        [XmlManagedMsg.ProtoMember(8261184L)]
        public bool isSubclientUninstalled
        {
            get
            {
                return this.isSubclientUninstalledField;
            }
            set
            {
                this.isSubclientUninstalledField = value;
                this.isSubclientUninstalledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are discarded by the empty setter.
        /// </summary>
        public bool isisSubclientUninstalledSet
        {
            get
            {
                return this.isSubclientUninstalledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// EntityItem child element kept separate from the other last...BackupTime members, each
        /// with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307894L)]
        [XmlManagedMsg.ProtoMember(16663488L)]
        public AppMsg.EntityItem lastDifferentialBackupTime
        {
            get
            {
                return this.lastDifferentialBackupTimeField;
            }
            set
            {
                this.lastDifferentialBackupTimeField = value;
                this.lastDifferentialBackupTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after lastDifferentialBackupTime has been assigned, even to null.
        /// </summary>
        public bool islastDifferentialBackupTimeSet
        {
            get
            {
                return this.lastDifferentialBackupTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute; an explicit false is recorded as set, so a reader can tell "turned
        /// off" from "never supplied".
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36307903L)]
        [XmlManagedMsg.ProtoMember(15848629L)]
        public bool preserveFolderSizesInIndex
        {
            get
            {
                return this.preserveFolderSizesInIndexField;
            }
            set
            {
                this.preserveFolderSizesInIndexField = value;
                this.preserveFolderSizesInIndexFieldSpecified = true;
            }
        }
        /// <summary>
        /// Pairs with preserveFolderSizesInIndex.
        /// </summary>
        public bool ispreserveFolderSizesInIndexSet
        {
            get
            {
                return this.preserveFolderSizesInIndexFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// EntityItem child element; replacing the object or assigning null raises
        /// isproxyHostInfoSet in the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307881L)]
        [XmlManagedMsg.ProtoMember(4758276L)]
        public AppMsg.EntityItem proxyHostInfo
        {
            get
            {
                return this.proxyHostInfoField;
            }
            set
            {
                this.proxyHostInfoField = value;
                this.proxyHostInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports assignment of proxyHostInfo, not whether it currently holds an object.
        /// </summary>
        public bool isproxyHostInfoSet
        {
            get
            {
                return this.proxyHostInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned, so itemPruneDays cannot be negative. Assigning 0 stores 0 and marks the value
        /// as set, with no minimum enforced.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36307886L)]
        [XmlManagedMsg.ProtoMember(182606L)]
        public ulong itemPruneDays
        {
            get
            {
                return this.itemPruneDaysField;
            }
            set
            {
                this.itemPruneDaysField = value;
                this.itemPruneDaysFieldSpecified = true;
            }
        }
        /// <summary>
        /// Separates itemPruneDays = 0 assigned on purpose from the default 0.
        /// </summary>
        public bool isitemPruneDaysSet
        {
            get
            {
                return this.itemPruneDaysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute with a Text attribute and a LocaleMsg id. Null, "" and any other text
        /// are all stored as given and raise the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.Text(text = "Billing Department")]
        [XmlManagedMsg.LocaleMsg(messageId = 36307898L)]
        [XmlManagedMsg.ProtoMember(6117395L)]
        public string billableDepartment
        {
            get
            {
                return this.billableDepartmentField;
            }
            set
            {
                this.billableDepartmentField = value;
                this.billableDepartmentFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once billableDepartment has been assigned, including null.
        /// </summary>
        public bool isbillableDepartmentSet
        {
            get
            {
                return this.billableDepartmentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Signed int attribute, so a negative value such as -60 is accepted and stored without
        /// checks; the default 0 is told apart from an assigned 0 only through isjobStartTimeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.Text(text = "Job Start Time")]
        [XmlManagedMsg.LocaleMsg(messageId = 36318323L)]
        [XmlManagedMsg.ProtoMember(6091538L)]
        public int jobStartTime
        {
            get
            {
                return this.jobStartTimeField;
            }
            set
            {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Pairs with jobStartTime; its setter ignores assignments.
        /// </summary>
        public bool isjobStartTimeSet
        {
            get
            {
                return this.jobStartTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute with a Text label. It is stored apart from allowVssForSnapbackup, and
        /// setting one leaves the other unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.Text(text = "Use VSS for System State")]
        [XmlManagedMsg.LocaleMsg(messageId = 36307902L)]
        [XmlManagedMsg.ProtoMember(506696L)]
        public bool useVssForSystemState
        {
            get
            {
                return this.useVssForSystemStateField;
            }
            set
            {
                this.useVssForSystemStateField = value;
                this.useVssForSystemStateFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised only by the useVssForSystemState setter.
        /// </summary>
        public bool isuseVssForSystemStateSet
        {
            get
            {
                return this.useVssForSystemStateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Independent of useVssForSystemState; both may hold any combination of true and false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36307913L)]
        [XmlManagedMsg.ProtoMember(3972968L)]
        public bool allowVssForSnapbackup
        {
            get
            {
                return this.allowVssForSnapbackupField;
            }
            set
            {
                this.allowVssForSnapbackupField = value;
                this.allowVssForSnapbackupFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after allowVssForSnapbackup has been assigned.
        /// </summary>
        public bool isallowVssForSnapbackupSet
        {
            get
            {
                return this.allowVssForSnapbackupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Carries the XmlManagedMsg ReadOnly marker, yet its setter is a normal public setter:
        /// assigning it here stores the value and raises isisActivityDisabledFromPolicySet like any
        /// other member.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.LocaleMsg(messageId = 36314001L)]
        [XmlManagedMsg.ProtoMember(507729L)]
        public bool isActivityDisabledFromPolicy
        {
            get
            {
                return this.isActivityDisabledFromPolicyField;
            }
            set
            {
                // Runs on every assignment, whatever the marker attribute above says.
                this.isActivityDisabledFromPolicyField = value;
                this.isActivityDisabledFromPolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Shows whether isActivityDisabledFromPolicy was assigned on this instance.
        /// </summary>
        public bool isisActivityDisabledFromPolicySet
        {
            get
            {
                return this.isActivityDisabledFromPolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The final boolean attribute in the class, handled like the others: any assignment stores
        /// the value and permanently marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15147441L)]
        public bool isETCDSubclient
        {
            get
            {
                return this.isETCDSubclientField;
            }
            set
            {
                this.isETCDSubclientField = value;
                this.isETCDSubclientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Pairs with isETCDSubclient.
        /// </summary>
        public bool isisETCDSubclientSet
        {
            get
            {
                return this.isETCDSubclientFieldSpecified;
            }
            // Empty setter, as in every isXSet property here, so isisETCDSubclientSet cannot be
            // cleared or raised by assigning it directly.
            set
            {
            }
        }
    }
}
